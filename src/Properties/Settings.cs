/*
 * Persists three user-scoped values between runs; each property reads or writes its entry by name,
 * and changes reach storage only when Save is called.
 */
using System.Configuration;

namespace GL300MT.Properties
{
    /// <summary>The user settings that the program keeps between runs.</summary>
    public sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Wrapped for locked access, as WriteSystemLog also reads Default from the pump thread.
        /// </summary>
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string LogFilePath
        {
            get { return (string)this["LogFilePath"]; }
            set { this["LogFilePath"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string LastOpenComPort
        {
            get { return (string)this["LastOpenComPort"]; }
            set { this["LastOpenComPort"] = value; }
        }

        /// <summary>
        /// The default text False is converted to a bool on first read.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool HiddenPromptAfterFinished
        {
            get { return (bool)this["HiddenPromptAfterFinished"]; }
            set { this["HiddenPromptAfterFinished"] = value; }
        }
    }
}
