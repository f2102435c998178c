using System.Configuration;

namespace ZF_Barcode2020.Helper
{
    /// <summary>
    /// Reads and writes the user's settings in the appSettings of the program's own .config file.
    /// A key that was never saved reads as an empty string or 0.
    /// </summary>
    public static class AppSettingsManager
    {
        public static string GetValueString(string key)
        {
            var setting = Open().AppSettings.Settings[key];
            return setting != null ? setting.Value : "";
        }

        public static int GetValueInt32(string key)
        {
            int.TryParse(GetValueString(key), out var value);
            return value;
        }

        public static void SetValueString(string key, string value)
        {
            var config = Open();
            config.AppSettings.Settings.Remove(key);
            config.AppSettings.Settings.Add(key, value);
            config.Save(ConfigurationSaveMode.Modified);
        }

        public static void SetValueInt32(string key, int value)
        {
            SetValueString(key, value.ToString());
        }

        private static Configuration Open()
        {
            return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
        }
    }
}
