/*
 * Command-line editor for the application's per-user settings, which it reads, changes in memory
 * and writes back with a single Save.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using TweetMyApps.Properties;

namespace TweetMyApps {

    static class Program {

        // Pulls in the previous version's settings once, sets each NAME=VALUE argument, saves once, then prints every setting.
        static int Main(string[] args) {
            Settings settings = Settings.Default;
            // Upgrading before the arguments are applied lets values given now override the
            // migrated ones.
            if (settings.UpgrageSettingsThroughVersions) {
                settings.Upgrade();
                settings.UpgrageSettingsThroughVersions = false;
            }
            foreach (string arg in args) {
                int equals = arg.IndexOf('=');
                // The name must be non-empty, so an argument lacking '=' or starting with it is
                // refused; A=b=c assigns b=c to A.
                SettingsProperty property = equals > 0 ? settings.Properties[arg.Substring(0, equals)] : null;
                object value = null;
                try {
                    if (property != null)
                        value = TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(arg.Substring(equals + 1));
                }
                catch (Exception) {
                    property = null;
                }
                if (property == null) {
                    Console.Error.WriteLine("Refused (not NAME=VALUE of a setting): " + arg);
                    // Returning before Save discards the arguments already applied in this run.
                    return 1;
                }
                settings[property.Name] = value;
            }
            settings.Save();
            foreach (SettingsProperty property in settings.Properties)
                Console.WriteLine(property.Name + "=" + settings[property.Name]);
            return 0;
        }
    }
}
