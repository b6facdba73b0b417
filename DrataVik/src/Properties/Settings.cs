using System.Configuration;

namespace DrataVik.Properties
{
    /// <summary>
    /// The program's user settings.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        // The automatic SMS after a collection; {0} is the amount collected.
        [UserScopedSetting]
        [DefaultSettingValue("Sayın Velimiz, {0} TL tutarındaki ödemeniz alınmıştır. Teşekkür ederiz.")]
        public string OtoSMSMesaji
        {
            get { return (string)this["OtoSMSMesaji"]; }
            set { this["OtoSMSMesaji"] = value; }
        }
    }
}
