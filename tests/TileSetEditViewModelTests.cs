#:package xunit.v3@3.2.2
#:project ../src
namespace Rendario.Applications.Perseus.Plugin.Offline.ViewModels {
    using Rendario.Applications.Perseus.Plugin.Interfaces.Services;
    using Xunit;

    /// <summary>
    /// Tests the offline editor; the class is itself the service factory and records what is asked of it.
    /// </summary>
    public class TileSetEditViewModelTests : IServiceFactory {
        private readonly List<Type> asked = new List<Type>();

        public T GetService<T>() {
            this.asked.Add(typeof(T));
            return default(T);
        }

        [Fact]
        public void ResolvesItsServicesFromTheFactoryOnceAtConstruction() {
            new TileSetEditViewModel(null, this, null, Guid.NewGuid());

            Assert.Equal(new[] { typeof(IMessageService), typeof(IApplicationService), typeof(ISelectionService) }, this.asked);
        }
    }
}
