using System.Configuration;

namespace AppFTP.My
{
    /// <summary>
    /// Las carpetas que el usuario elige en la ventana ACTUALIZAR (descarga, sistema y último
    /// descomprimido), guardadas por usuario; vacías hasta que se eligen.
    /// </summary>
    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static readonly MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

        public static MySettings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string descarga
        {
            get { return (string)this["descarga"]; }
            set { this["descarga"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string sistema
        {
            get { return (string)this["sistema"]; }
            set { this["sistema"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ultimo
        {
            get { return (string)this["ultimo"]; }
            set { this["ultimo"] = value; }
        }
    }

    /// <summary>
    /// My.Settings de Visual Basic: MySettingsProperty.Settings es la única instancia de MySettings.
    /// </summary>
    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get { return MySettings.Default; }
        }
    }
}
