/*
 * Turns drag-and-drop, selection and scroll events from the tag CollectionView into row highlight
 * flags and calls on the view model. A drag runs through dragDropDragStarted, then
 * dragDropDragOver and dragDropDragLeave as the pointer moves, then dragDropDropTo and
 * dragDropDropCompleted. Between these calls the class keeps the dragged item and the one marked
 * row above the target. listViewScrolled records the visible index range, which drag-over uses to
 * scroll the list when the pointer nears its top or bottom edge.
 */
using System;
using System.Collections.ObjectModel;

using Microsoft.Maui;
using Microsoft.Maui.Controls;

using Belbeza.Models;
using Belbeza.Utils;
using Belbeza.Views;


namespace Belbeza.ViewModels
{
    public class CoreTagDataListViewDir
    {
        /// <summary>
        /// Distance in device-independent units from the list's top or bottom edge within which
        /// each drag-over event scrolls one row.
        /// </summary>
        private const double scrollThreshold = 50;

        private CollectionView lstView;
        private CoreTagDataListViewModel viewModel;

        private CoreTagData itemBeingDragged = null;
        private CoreTagData lastDragUpTagAbove = null;
        private CoreTagData lastSelectedTagData = null;

        /// <summary>
        /// Stays -1 until the first scroll event. While it is -1, auto-scroll is blocked in both
        /// directions.
        /// </summary>
        private int indexTopVisibleItem = -1;
        private int indexBottomVisibleItem = -1;

        public CoreTagDataListViewDir(CollectionView view, CoreTagDataListViewModel vm)
        {
            lstView = view;
            viewModel = vm;
            itemBeingDragged = null;
        }

        /// <summary>
        /// Clears any previous selection highlight, so only the dragged row stands out.
        /// </summary>
        public void dragDropDragStarted(CoreTagData tag)
        {
            if (null != lastSelectedTagData)
            {
                lastSelectedTagData.IsSelected = false;
                lastSelectedTagData = null;
            }

            //
            // update the drag light of tag
            //
            tag.IsBeingDragged = true;

            // start drag anchor tag
            itemBeingDragged = tag;
        }

        public void dragDropDragLeave(CoreTagData tag)
        {
            //
            // update the drag light of tag
            //
            tag.IsBeingDraggedOverFromAbove = false;
            tag.IsBeingDraggedOverFromBelow = false;
        }

        /// <summary>
        /// Chooses the drop marker from list positions. For example, with the source at index 5: a
        /// target at 7 gets its FromAbove flag; a target at 2 clears its own flags and sets
        /// FromAbove on row 1; a target at 0 gets its FromBelow flag.
        /// </summary>
        public void dragDropDragOver(CoreTagData tag, double dragPositionY)
        {
            // ItemsSource is expected to be the view model's ObservableCollection, so these
            // indexes match the list that moveTag works on.
            var tags = lstView.ItemsSource as ObservableCollection<CoreTagData>;

            //
            // handle the drag light of all visible tags
            //
            int indexTargetTag = tags.IndexOf(tag);
            int indexSourceTag = tags.IndexOf(itemBeingDragged);
            // Only one row above is tracked, and its marker is cleared first, so a single marker
            // is left whichever row the drag is over now.
            if (null != lastDragUpTagAbove)
            {
                lastDragUpTagAbove.IsBeingDraggedOverFromAbove = false;
                lastDragUpTagAbove.IsBeingDraggedOverFromBelow = false;
            }
            // Over its own row the drag shows no marker, and IsBeingDragged is cleared as well.
            if (tag == itemBeingDragged)
            {
                tag.IsBeingDragged = false;

                tag.IsBeingDraggedOverFromAbove = false;
                tag.IsBeingDraggedOverFromBelow = false;
            }
            else if (indexTargetTag > indexSourceTag)
            {
                tag.IsBeingDraggedOverFromAbove = true;
                tag.IsBeingDraggedOverFromBelow = false;
            }
            else if (indexTargetTag < indexSourceTag)
            {
                if (0 == indexTargetTag)
                {
                    tag.IsBeingDraggedOverFromAbove = false;
                    tag.IsBeingDraggedOverFromBelow = true;
                }
                else
                {
                    tag.IsBeingDraggedOverFromAbove = false;
                    tag.IsBeingDraggedOverFromBelow = false;

                    lastDragUpTagAbove = tags[indexTargetTag - 1];
                    lastDragUpTagAbove.IsBeingDraggedOverFromAbove = true;
                    lastDragUpTagAbove.IsBeingDraggedOverFromBelow = false;
                }
            }

            //
            // handle the auto scroll of drag drop collection view list
            //
            if (dragPositionY <= scrollThreshold)
            {
                if (indexTopVisibleItem > 0)
                {
                    // Scrolls to one row above the top visible row. Repeated drag-over events near
                    // the edge keep scrolling.
                    lstView.ScrollTo(index: indexTopVisibleItem - 1, position: ScrollToPosition.Start, animate: true);
                }
            }
            else if (dragPositionY >= lstView.Height - scrollThreshold)
            {
                // Needs a known visible range and at least one row below the last visible one.
                if (indexBottomVisibleItem < tags.Count - 1 && indexBottomVisibleItem >= 0)
                {
                    lstView.ScrollTo(index: indexBottomVisibleItem + 1, position: ScrollToPosition.End, animate: true);
                }
            }
        }

        /// <summary>
        /// Clears the row-above marker and asks the view model to move the dragged tag to the drop
        /// target. Exceptions from moveTag are swallowed, so the drop handler itself does not
        /// throw.
        /// </summary>
        public void dragDropDropTo(CoreTagData tag)
        {
            if (null != lastDragUpTagAbove)
            {
                lastDragUpTagAbove.IsBeingDraggedOverFromAbove = false;
                lastDragUpTagAbove.IsBeingDraggedOverFromBelow = false;
            }

            try
            {
                viewModel.moveTag(itemBeingDragged, tag);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Clears the row-above marker again and forgets both tracked rows, so the next drag starts
        /// with no leftover state.
        /// </summary>
        public void dragDropDropCompleted()
        {
            if (null != lastDragUpTagAbove)
            {
                lastDragUpTagAbove.IsBeingDraggedOverFromAbove = false;
                lastDragUpTagAbove.IsBeingDraggedOverFromBelow = false;
            }

            lastDragUpTagAbove = null;
            itemBeingDragged = null;
        }
        /// <summary>
        /// Moves the selection highlight to the tapped tag. For a cored tag only, it then opens the
        /// details page modally through the shared CoreTagPage instance.
        /// </summary>
        public async void itemSelected(CoreTagData tag)
        {
            //
            // set or reset the selected flag of tag
            //
            if (null != lastSelectedTagData)
            {
                lastSelectedTagData.IsSelected = false;
            }
            lastSelectedTagData = tag;
            lastSelectedTagData.IsSelected = true;

            if (CoreTagDataDb.CORE_STATUS_CORED == tag.CoreStatus)
            {
                await CoreTagPage.me.Navigation.PushModalAsync(
                    new CoreTagDetailsPage(tag));
            }
        }

        // handle the scorll of the list view
        public void listViewScrolled(int top, int bottom, double verticalDelta)
        {
            if (top != indexTopVisibleItem || bottom != indexBottomVisibleItem)
            {
                indexTopVisibleItem = top;
                indexBottomVisibleItem = bottom;
            }

            // Only a positive vertical delta asks the view model to trim cored rows from the top,
            // using the range just recorded.
            if (verticalDelta > 0)
            {
                viewModel.removeExtraCoreTagsAfterScrollUp(indexTopVisibleItem, indexBottomVisibleItem);
            }
        }
    }

}
