/*
 * Default returns one shared, thread-synchronized Settings instance. MipMap is a user-scoped
 * string read and written through the base class indexer under the key "MipMap", so its changes
 * are stored for each user.
 */
namespace DalviNia.Properties
{
    /// <summary>
    /// The editor's user settings.
    /// </summary>
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string MipMap
        {
            get { return (string)this["MipMap"]; }
            set { this["MipMap"] = value; }
        }
    }
}
