namespace Rendario.Applications.Perseus.Plugin.Common.ViewModels {
    using Rendario.Applications.Perseus.Plugin.Interfaces;
    using Rendario.Applications.Perseus.Plugin.Interfaces.Services;

    /// <summary>
    /// The tile-set editor shared by the plug-in's variants.
    /// </summary>
    public class TileSetEditViewModel {
        public TileSetEditViewModel(IServiceFactory serviceFactory, IDevice device, ITileLayerManager tileLayerManager, ITileLayer tileLayer, IStageLimits stageLimits) {
        }
    }
}
