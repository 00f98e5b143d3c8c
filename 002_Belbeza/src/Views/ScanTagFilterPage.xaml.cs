/*
 * Filter settings for the scan list, kept in static fields that last between visits; its static
 * picker helpers are also used by CoreTagFilterPage, which keeps its own fields.
 */
using Belbeza.Utils;

namespace Belbeza.Views
{
    /// <summary>
    /// The scan list shows the tags whose code contains tagIdPattern and starts with prefixCode;
    /// empty means any.
    /// </summary>
    public partial class ScanTagFilterPage : ContentPage
    {
        public static string tagIdPattern = "";
        public static string prefixCode = "";

        public ScanTagFilterPage()
        {
            InitializeComponent();
            tagIdEntry.Text = tagIdPattern;
            showPrefixes(prefixPicker, prefixCode);
        }

        private async void OnApplyClicked(object sender, EventArgs e)
        {
            tagIdPattern = tagIdEntry.Text ?? "";
            prefixCode = pickedPrefix(prefixPicker);
            await Navigation.PopAsync();
        }

        // "All" first, then the prefix codes
        public static void showPrefixes(Picker picker, string code)
        {
            var items = new List<string> { "All" };
            if (RfidTagPrefix.rfidPrefixList != null)
            {
                items.AddRange(RfidTagPrefix.rfidPrefixList.Select(p => p.Code));
            }
            picker.ItemsSource = items;
            // IndexOf gives -1 for an empty or unknown code, so Math.Max falls back to index 0,
            // "All"; for example, code "" selects All.
            picker.SelectedIndex = Math.Max(0, items.IndexOf(code));
        }

        public static string pickedPrefix(Picker picker)
        {
            // Index 0 is "All" and -1 is no pick; both become the empty string, which matches any
            // tag.
            return picker.SelectedIndex > 0 ? (string)picker.SelectedItem : "";
        }
    }
}
