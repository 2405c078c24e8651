using Garsarix.Service;
using Xunit;

namespace Garsarix.Tests
{
    /// <summary>The pieces the program's start joins, under the shipped App.config.</summary>
    public class StartTests
    {
        [Fact]
        public void SettingsStoreFollowsTheShippedSetting()
        {
            Assert.Equal("1", Garsarix.Properties.Settings.Default.SETTINGS_SAVE_PLACE);
            Assert.IsType<SettingsSettings>(new SettingsSettings());
        }
    }
}
