/*
 * Specializes a shared tile-set editing view model: the constructor passes the service factory,
 * tile layer manager and tile layer to the base with two arguments left null, then keeps the
 * plugin identifier and resolves message, application and selection services for later use.
 */
namespace Rendario.Applications.Perseus.Plugin.Offline.ViewModels {
    using System;

    using Rendario.Applications.Perseus.Plugin.Interfaces;
    using Rendario.Applications.Perseus.Plugin.Interfaces.Services;

    public class TileSetEditViewModel : Common.ViewModels.TileSetEditViewModel {
        private readonly Guid pluginGuid;

        private readonly ITileLayerManager tileLayerManager;

        private readonly IServiceFactory serviceFactory;

        private readonly IMessageService messageService;

        private readonly IApplicationService applicationService;

        private readonly ISelectionService selectionService;

        public TileSetEditViewModel(ITileLayerManager tileLayerManager, IServiceFactory serviceFactory, ITileLayer tileLayer, Guid pluginGuid)
            : base(serviceFactory, null, tileLayerManager, tileLayer, null) {
            this.pluginGuid = pluginGuid;
            this.tileLayerManager = tileLayerManager;
            this.serviceFactory = serviceFactory;

            // Services are resolved once here, so a service registered with the factory after
            // construction never reaches these readonly fields.
            this.messageService = serviceFactory.GetService<IMessageService>();
            this.applicationService = serviceFactory.GetService<IApplicationService>();
            this.selectionService = serviceFactory.GetService<ISelectionService>();
        }
    }
}
