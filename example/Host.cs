#:project ../src
using Rendario.Applications.Perseus.Plugin.Interfaces;
using Rendario.Applications.Perseus.Plugin.Interfaces.Services;
using Rendario.Applications.Perseus.Plugin.Offline.ViewModels;

var host = new Host();
new TileSetEditViewModel(host, host, host, Guid.NewGuid());

/// <summary>
/// Does the host's part: its tile-layer manager, tile layer and service factory.
/// </summary>
class Host : ITileLayerManager, ITileLayer, IServiceFactory {
    public T GetService<T>() {
        Console.WriteLine("Served " + typeof(T).Name);
        return default(T);
    }
}
