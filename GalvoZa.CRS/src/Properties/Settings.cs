// The user settings of the CRS program, kept between runs in the user's settings file.
namespace GalvoZa.CRS.Properties
{
    using System.Configuration;

    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// True once the default report directory has been set up.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool FirstTime
        {
            get { return (bool)this["FirstTime"]; }
            set { this["FirstTime"] = value; }
        }

        /// <summary>
        /// The folder the reports are written to.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string DefaultDirectory
        {
            get { return (string)this["DefaultDirectory"]; }
            set { this["DefaultDirectory"] = value; }
        }

        /// <summary>
        /// Key of the tab that was selected when the program was shut down.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string LastTab
        {
            get { return (string)this["LastTab"]; }
            set { this["LastTab"] = value; }
        }
    }
}
