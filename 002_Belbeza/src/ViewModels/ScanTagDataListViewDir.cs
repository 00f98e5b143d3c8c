/*
 * Keeps one swiped row open and one row selected in the scan tag list. Starting a swipe closes the
 * row swiped before. Both a swipe and a selection change move the view model's SelectedTagData,
 * clearing the old row's IsSelected flag and setting the new one's. Reselecting the same tag, as
 * judged by isSameTag, changes nothing; a null selection is ignored.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;

using Belbeza.Models;

namespace Belbeza.ViewModels
{
    public class ScanTagDataListViewDir
    {
        private ScanTagDataListViewModel viewModel;
        private SwipeView lastSwipeView = null;

        public ScanTagDataListViewDir(ScanTagDataListViewModel vm)
        {
            viewModel = vm;
            lastSwipeView = null;
        }

        public void swipeViewSwipeStarted(SwipeView swipeView)
        {
            if (null != lastSwipeView && swipeView != lastSwipeView)
            {
                lastSwipeView.Close(true);
            }
            lastSwipeView = swipeView;

            // The swiped row's BindingContext is expected to be a ScanTagData.
            var tag = swipeView.BindingContext as ScanTagData;
            if (!tag.isSameTag(viewModel.SelectedTagData))
            {
                if (null != viewModel.SelectedTagData)
                {
                    viewModel.SelectedTagData.IsSelected = false;
                }

                viewModel.SelectedTagData = tag;
                viewModel.SelectedTagData.IsSelected = true;
            }
        }

        public void selectSelectionChanged(ScanTagData tag)
        {
            if (null == tag)
            {
                return;
            }

            if (!tag.isSameTag(viewModel.SelectedTagData))
            {
                if (null != viewModel.SelectedTagData)
                {
                    viewModel.SelectedTagData.IsSelected = false;
                }

                viewModel.SelectedTagData = tag;
                viewModel.SelectedTagData.IsSelected = true;
            }
        }
    }
}
