namespace Belbeza.Views
{
    public partial class SettingsRfidTalvavelPage : ContentPage
    {
        public static int SearchTagPowerLevel
        {
            get => Preferences.Default.Get("SearchTagPowerLevel", 20);
            set => Preferences.Default.Set("SearchTagPowerLevel", value);
        }

        public static int CoreTagPowerLevel
        {
            get => Preferences.Default.Get("CoreTagPowerLevel", 10);
            set => Preferences.Default.Set("CoreTagPowerLevel", value);
        }
    }
}
