using System.Configuration;

namespace WindowsFormsApplication1
{
    /// <summary>User settings: the chosen skin.</summary>
    internal sealed class Settings1 : ApplicationSettingsBase
    {
        public static Settings1 Default { get; } = (Settings1)Synchronized(new Settings1());

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string skinname
        {
            get { return (string)this["skinname"]; }
            set { this["skinname"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int skinnum
        {
            get { return (int)this["skinnum"]; }
            set { this["skinnum"] = value; }
        }
    }
}
