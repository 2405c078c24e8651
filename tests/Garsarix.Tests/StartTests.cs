using Garsarix.External;
using Garsarix.Service;
using Xunit;

namespace Garsarix.Tests
{
    /// <summary>The pieces the program's start joins, under the shipped App.config.</summary>
    public class StartTests
    {
        [Fact]
        public void ShippedConfigGivesTheStandInAndTheNamedSettingsStore()
        {
            Assert.IsType<StubController>(ControllerFactory.GetController());
            Assert.IsType<SettingsSettings>(SettingsService.Instance);
        }
    }
}
