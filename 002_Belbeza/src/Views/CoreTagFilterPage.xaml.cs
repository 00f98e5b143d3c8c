namespace Belbeza.Views
{
    /// <summary>
    /// Which tags join the core line (code contains tagIdPattern, starts with prefixCode; empty
    /// means any), whether each change queues the line at once, and how many cored tags stay
    /// shown above it.
    /// </summary>
    public partial class CoreTagFilterPage : ContentPage
    {
        public static string tagIdPattern = "";
        public static string prefixCode = "";
        public static bool autoQueueMode = false;
        public static int minimumCoreTags = 10;

        public CoreTagFilterPage()
        {
            InitializeComponent();
            tagIdEntry.Text = tagIdPattern;
            ScanTagFilterPage.showPrefixes(prefixPicker, prefixCode);
            autoQueuePicker.SelectedIndex = autoQueueMode ? 1 : 0;
            minimumCoreTagsEntry.Text = minimumCoreTags.ToString();
        }

        private async void OnApplyClicked(object sender, EventArgs e)
        {
            if (!int.TryParse(minimumCoreTagsEntry.Text, out int minimum) || minimum < 0)
            {
                messageLabel.Text = "Cored tags shown is a whole number";
                return;
            }
            tagIdPattern = tagIdEntry.Text ?? "";
            prefixCode = ScanTagFilterPage.pickedPrefix(prefixPicker);
            autoQueueMode = autoQueuePicker.SelectedIndex == 1;
            minimumCoreTags = minimum;
            await Navigation.PopAsync();
        }
    }
}
