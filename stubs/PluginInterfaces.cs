// Stands in for the host program's plug-in interfaces.
namespace Rendario.Applications.Perseus.Plugin.Interfaces {
    public interface ITileLayerManager {
    }

    public interface ITileLayer {
    }

    public interface IDevice {
    }

    public interface IStageLimits {
    }
}

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services {
    public interface IServiceFactory {
        T GetService<T>();
    }

    public interface IMessageService {
    }

    public interface IApplicationService {
    }

    public interface ISelectionService {
    }
}
