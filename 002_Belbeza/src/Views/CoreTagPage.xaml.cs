/*
 * Ties the core list view to its view model and to a helper that handles selection, scrolling and
 * drag and drop. Reader callbacks add tags to the view model. Appearing switches the reader to
 * core mode, rebuilds the display list, rebinds it and starts background fetching, and
 * disappearing stops that fetching. A static reference to the last page built lets other threads
 * update the counter and rebind the list.
 */
using Belbeza.Models;
using Belbeza.Utils;
using Belbeza.ViewModels;

namespace Belbeza.Views
{
    /// <summary>
    /// The core line: tags read by the trigger, reordered by drag and drop, queued to the core
    /// line server. Core status 0 scanned, 1 queued, 2 sent, 3 cored.
    /// </summary>
    public partial class CoreTagPage : ContentPage
    {
        /// <summary>
        /// Set by each constructor, so it points at the last page built; refreshListView uses it
        /// directly and must run only after a page exists.
        /// </summary>
        public static CoreTagPage me;

        private CoreTagDataListViewModel viewModel;
        private CoreTagDataListViewDir viewDir;

        public CoreTagPage()
        {
            InitializeComponent();
            viewModel = new CoreTagDataListViewModel();
            viewDir = new CoreTagDataListViewDir(tagListView, viewModel);
            tagListView.ItemsSource = viewModel.TagDataList;
            me = this;
        }

        // called from pool threads too
        public static void showTagsReadCounter(string message)
        {
            // Copying the field first keeps the queued lambda on one page even if the field
            // changes before the dispatch runs.
            var page = me;
            // Dispatch moves the label update onto the page's UI thread; nothing is queued while
            // no page has been built.
            page?.Dispatcher.Dispatch(() =>
            {
                page.counterLabel.Text = "Active: " + page.viewModel.totalActiveTags
                    + "  Cored: " + page.viewModel.totalCoreTagsDisplayed + "  (" + message + ")";
            });
        }

        // the view model swaps its list when it rebuilds it
        public static void refreshListView()
        {
            me.tagListView.ItemsSource = me.viewModel.TagDataList;
        }

        public void onTagRead(RfidTagData tag)
        {
            viewModel.addScannedTag(tag.EPC, tag.Data_rssi);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The message the reader setup returns is shown to the user.
            messageLabel.Text = RfidReaderUtils.setReaderToCoreTagMode(this);
            // The list is rebuilt before it is bound, so filter changes made on CoreTagFilterPage
            // show on return; fetching starts only after the reader mode is set.
            viewModel.generateDisplayTagDataList();
            refreshListView();
            viewModel.startFetchingData();
        }

        protected override void OnDisappearing()
        {
            // Fetching is stopped whenever the page leaves the screen; OnAppearing starts it
            // again.
            viewModel.stopFetchingData();
            base.OnDisappearing();
        }

        private void OnQueueClicked(object sender, EventArgs e)
        {
            viewModel.queueTagList();
        }

        private void OnClearClicked(object sender, EventArgs e)
        {
            viewModel.clear();
            showTagsReadCounter("clear");
        }

        private async void OnFilterClicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new CoreTagFilterPage());
        }

        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only CoreTagData selections reach the helper; a cleared selection, which gives null,
            // is ignored.
            if (e.CurrentSelection.FirstOrDefault() is CoreTagData tag)
            {
                viewDir.itemSelected(tag);
            }
        }

        private void OnScrolled(object sender, ItemsViewScrolledEventArgs e)
        {
            // pulling down at the top shows more cored tags, while the last request was filled
            if (e.VerticalDelta < 0 && e.FirstVisibleItemIndex == 0
                && viewModel.totalCoreTagsDisplayed == CoreTagFilterPage.minimumCoreTags + viewModel.totalExtraCoreTagRequested)
            {
                // Example: with minimumCoreTags 10 and no extra requested, a pull fires only while
                // exactly 10 cored tags are shown; it raises the request to 20, and the next pull
                // needs 20 shown. If fewer cored tags exist than were asked for, the equality
                // fails and pulls go to the helper as ordinary scrolls.
                viewModel.totalExtraCoreTagRequested += 10;
                viewModel.generateDisplayTagDataList();
                refreshListView();
                // Returning keeps this scroll from also reaching the helper.
                return;
            }
            viewDir.listViewScrolled(e.FirstVisibleItemIndex, e.LastVisibleItemIndex, e.VerticalDelta);
        }

        private void OnDeleteInvoked(object sender, EventArgs e)
        {
            // A false result from deleteTag is reported as a refusal to delete a cored tag.
            if (!viewModel.deleteTag((CoreTagData)((BindableObject)sender).BindingContext))
            {
                messageLabel.Text = "A cored tag cannot be deleted";
            }
        }

        private void OnDragStarting(object sender, DragStartingEventArgs e)
        {
            // Each drag handler takes the row's tag from the sender's BindingContext, so these
            // gestures must sit on a view bound to a CoreTagData.
            viewDir.dragDropDragStarted((CoreTagData)((BindableObject)sender).BindingContext);
        }

        private void OnDragOver(object sender, DragEventArgs e)
        {
            // without a position the drag counts as in the middle of the list
            double y = e.GetPosition(tagListView)?.Y ?? tagListView.Height / 2;
            // Y is measured relative to tagListView; for example, a list 480 high that gives no
            // position yields 240.
            viewDir.dragDropDragOver((CoreTagData)((BindableObject)sender).BindingContext, y);
        }

        private void OnDragLeave(object sender, DragEventArgs e)
        {
            viewDir.dragDropDragLeave((CoreTagData)((BindableObject)sender).BindingContext);
        }

        private void OnDrop(object sender, DropEventArgs e)
        {
            viewDir.dragDropDropTo((CoreTagData)((BindableObject)sender).BindingContext);
        }

        private void OnDropCompleted(object sender, DropCompletedEventArgs e)
        {
            viewDir.dragDropDropCompleted();
        }
    }
}
