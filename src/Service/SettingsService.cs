/*
 * Picks the settings store from the application setting SETTINGS_SAVE_PLACE: "0" gives an
 * IniSettings, any other value a SettingsSettings.
 */
using Garsarix.Entity;
using Garsarix.External;
using Garsarix.Properties;

namespace Garsarix.Service
{
    public class SettingsService
    {
        private static ISettings instance = null;
        public static ISettings Instance
        {
            get
            {
                // Checked on every read, so each access builds a new object and the static field
                // only holds the latest one.
                if(Settings.Default.SETTINGS_SAVE_PLACE == "0")
                {
                    instance = new IniSettings();
                }
                else
                {
                    instance = new SettingsSettings();
                }
                return instance;
            }
        }
    }
}
