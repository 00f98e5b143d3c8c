/*
 * Modal page showing one cored tag: its scan code, its core time and, when bale data is stored,
 * each top-level property of that JSON on its own line.
 */
using Newtonsoft.Json.Linq;
using Belbeza.Models;

namespace Belbeza.Views
{
    // a cored tag and its bale data, one "name: value" line per field
    public partial class CoreTagDetailsPage : ContentPage
    {
        public CoreTagDetailsPage(CoreTagData tag)
        {
            InitializeComponent();
            scanCodeLabel.Text = tag.ScanCode;
            coreTimeLabel.Text = "Cored " + tag.CoreTime.ToString("yyyy-MM-dd HH:mm:ss");
            // JsonData must hold a JSON object, since JObject.Parse throws on other text.
            baleLabel.Text = tag.JsonData == null ? "No bale data"
                : string.Join("\n", JObject.Parse(tag.JsonData).Properties().Select(p => p.Name + ": " + p.Value));
        }

        private async void OnCloseClicked(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }
    }
}
