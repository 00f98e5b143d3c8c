/*
 * Links the scan list to its view model: reader callbacks feed tags in, and appearing puts the
 * reader in search mode, rebuilds the filtered list, rebinds it, shows the counter and starts
 * background fetching. Disappearing stops that fetching. The counters come from the view model's
 * static totals, and a static page reference lets other threads update them through the
 * dispatcher.
 */
using Belbeza.Models;
using Belbeza.Utils;
using Belbeza.ViewModels;

namespace Belbeza.Views
{
    /// <summary>
    /// Tags read by the trigger, with their bale data fetched in the background.
    /// </summary>
    public partial class ScanTagPage : ContentPage
    {
        /// <summary>
        /// Holds the last page constructed; showTagsReadCounter does nothing while it is null.
        /// </summary>
        private static ScanTagPage me;

        private ScanTagDataListViewModel viewModel;
        private ScanTagDataListViewDir viewDir;

        public ScanTagPage()
        {
            InitializeComponent();
            viewModel = new ScanTagDataListViewModel();
            viewDir = new ScanTagDataListViewDir(viewModel);
            tagListView.ItemsSource = viewModel.TagDataList;
            me = this;
        }

        // called from pool threads too
        public static void showTagsReadCounter(string message)
        {
            // Copied so the queued lambda uses the page seen at the time of the call.
            var page = me;
            page?.Dispatcher.Dispatch(() =>
            {
                page.counterLabel.Text = "Tags: " + ScanTagDataListViewModel.totalTags
                    + "  Valid: " + ScanTagDataListViewModel.totalValidTags + "  (" + message + ")";
            });
        }

        public void onTagRead(RfidTagData tag)
        {
            viewModel.addScannedTag(tag.EPC, tag.Data_rssi);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            messageLabel.Text = RfidReaderUtils.setReaderToSearchTagMode(this);
            viewModel.generateMatchedTagDataList();
            // Rebinding after the rebuild makes the view show the list the view model holds now.
            tagListView.ItemsSource = viewModel.TagDataList;
            showTagsReadCounter("list");
            viewModel.startFetchingData();
        }

        protected override void OnDisappearing()
        {
            viewModel.stopFetchingData();
            base.OnDisappearing();
        }

        private void OnClearClicked(object sender, EventArgs e)
        {
            viewModel.clear();
        }

        private async void OnFilterClicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new ScanTagFilterPage());
        }

        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A cleared selection, or an item that is not a ScanTagData, reaches the helper as
            // null.
            viewDir.selectSelectionChanged(e.CurrentSelection.FirstOrDefault() as ScanTagData);
        }

        private void OnSwipeStarted(object sender, SwipeStartedEventArgs e)
        {
            viewDir.swipeViewSwipeStarted((SwipeView)sender);
        }
    }
}
