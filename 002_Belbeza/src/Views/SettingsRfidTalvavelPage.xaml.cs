namespace Belbeza.Views
{
    /// <summary>
    /// Reader power for the scan page and for the core page, kept in Preferences. The reader gets
    /// the level when one of those pages appears.
    /// </summary>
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

        public SettingsRfidTalvavelPage()
        {
            InitializeComponent();
            searchPowerEntry.Text = SearchTagPowerLevel.ToString();
            corePowerEntry.Text = CoreTagPowerLevel.ToString();
        }

        private void OnSaveClicked(object sender, EventArgs e)
        {
            if (!int.TryParse(searchPowerEntry.Text, out int searchPower) || !int.TryParse(corePowerEntry.Text, out int corePower))
            {
                messageLabel.Text = "Power levels are whole numbers";
                return;
            }
            SearchTagPowerLevel = searchPower;
            CoreTagPowerLevel = corePower;
            messageLabel.Text = "Saved";
        }
    }
}
