/*
 * The loading flag is raised whenever this code fills or reselects a picker, so the Picked
 * handlers react only to choices the user makes. Reader power is edited on a separate page.
 */
using Belbeza.Repositories;
using Belbeza.Utils;

namespace Belbeza.Views
{
    /// <summary>
    /// Database, default tag prefix and reader. The pickers are filled on appearing; picking an
    /// item saves it at once.
    /// </summary>
    public partial class SettingsPage : ContentPage
    {
        private bool loading;

        public SettingsPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Setting ItemsSource and SelectedIndex below fires the Picked handlers; loading makes
            // them return at once.
            loading = true;
            databasePicker.ItemsSource = HttpApiClient.databaseList;
            databasePicker.SelectedIndex = HttpApiClient.databaseList == null ? -1
                : HttpApiClient.databaseList.FindIndex(d => d.StartsWith(HttpApiClient.databaseId + " : "));
            showPrefixList();
            readerPicker.ItemsSource = RfidReaderUtils.RfidReaderList;
            readerPicker.SelectedIndex = RfidReaderUtils.RfidReaderList.IndexOf(RfidReaderUtils.rfidReaderType);
            loading = false;
        }

        private void showPrefixList()
        {
            // Clearing ItemsSource first makes the picker rebuild its item texts even though the
            // same list object is set again.
            prefixPicker.ItemsSource = null;
            prefixPicker.ItemsSource = RfidTagPrefix.rfidPrefixList;
            prefixPicker.SelectedIndex = RfidTagPrefix.rfidPrefixList == null ? -1 : RfidTagPrefix.getIndexOfDefaultPrefix();
        }

        private void OnDatabasePicked(object sender, EventArgs e)
        {
            if (loading || databasePicker.SelectedIndex < 0)
            {
                return;
            }
            // items read "code : name"
            string item = (string)databasePicker.SelectedItem;
            // Substring throws if the item lacks " : ", since IndexOf then gives -1.
            HttpApiClient.databaseId = item.Substring(0, item.IndexOf(" : "));
            HttpApiClient.saveDefaultValues();
        }

        private void OnPrefixPicked(object sender, EventArgs e)
        {
            if (loading || prefixPicker.SelectedIndex < 0)
            {
                return;
            }
            RfidTagPrefix.changeDefaultPrefix((RfidTagPrefix)prefixPicker.SelectedItem);
            // the texts show which entry is the default; refilled once the picker is done
            Dispatcher.Dispatch(() =>
            {
                // Loading guards the refill, because reselecting the default would otherwise fire
                // OnPrefixPicked again.
                loading = true;
                showPrefixList();
                loading = false;
            });
        }

        private void OnReaderPicked(object sender, EventArgs e)
        {
            if (loading || readerPicker.SelectedIndex < 0)
            {
                return;
            }
            RfidReaderUtils.rfidReaderType = (string)readerPicker.SelectedItem;
            // Builds the reader for the newly picked type right away.
            RfidReaderUtils.createSelectedReader();
        }

        private async void OnReaderPowerClicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new SettingsRfidTalvavelPage());
        }
    }
}
