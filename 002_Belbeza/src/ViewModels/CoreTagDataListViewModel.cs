/*
 * Holds the list of tags shown on the core tag page and keeps it in step with CoreTagDataDb. Scans
 * add rows; the user deletes, reorders and queues them; and the fetcher owned here reports sent,
 * cored and bale data results. A rebuild puts cored tags first, in reverse database order, then
 * not cored tags in database order. _lockObject guards the list and counters against the fetcher's
 * thread. In auto queue mode, each add, delete or move also queues all tags and sets the flag the
 * fetcher polls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.ObjectModel;

using Belbeza.Models;
using Belbeza.Utils;
using Belbeza.Views;

namespace Belbeza.ViewModels
{
    public class CoreTagDataListViewModel : INotifyPropertyChanged
    {

        /// <summary>
        /// Replaced, not cleared, by generateDisplayTagDataList, so code still holding the old
        /// collection no longer sees changes.
        /// </summary>
        private ObservableCollection<CoreTagData> tagDataList;

        private CoreTagDataFetcher dataFetcher;

        private object _lockObject = new object();

        /// <summary>
        /// Set by queueTagList and cleared by the fetcher before each send; it is read and written
        /// from both the UI and the fetcher's thread.
        /// </summary>
        public ThreadSafeBoolean needQueueTagsToServer;
        /// <summary>
        /// Cored tags to load beyond CoreTagFilterPage.minimumCoreTags on the next rebuild.
        /// Trimming never takes it below 0.
        /// </summary>
        public int totalExtraCoreTagRequested;
        /// <summary>
        /// Number of cored rows at the top of the list. Set on rebuild and lowered by trimming.
        /// </summary>
        public int totalCoreTagsDisplayed;
        /// <summary>
        /// Count of not cored tags: reset on rebuild, raised on add and lowered on delete.
        /// </summary>
        public int totalActiveTags;



        /// <summary>
        /// Creates the fetcher without starting it. startFetchingData has to run before
        /// stopFetchingData.
        /// </summary>
        public CoreTagDataListViewModel()
        {
            tagDataList = new ObservableCollection<CoreTagData>();
            totalActiveTags = 0;

            needQueueTagsToServer = new ThreadSafeBoolean(false);

            dataFetcher = new CoreTagDataFetcher(this);
        }

        public void startFetchingData()
        {
            dataFetcher.startFetching();
        }

        public void stopFetchingData()
        {
            dataFetcher.stopFetching();
        }

        public ObservableCollection<CoreTagData> TagDataList 
        { 
            get
            {
                // The lock only orders this read against a list swap; callers then use the
                // collection outside the lock.
                lock (_lockObject)
                {
                    return tagDataList;
                }
            }
        }
 
        /// <summary>
        /// Codes are trimmed and upper-cased, so " ab12 " and "AB12" are the same tag. A code
        /// already stored among not cored tags only updates its row's signal strength; any other
        /// code is stored and appended as a new row. Empty codes are ignored.
        /// </summary>
        public void addScannedTag(string scanCode, double rssi)
        {
            if (Tools.isEmpty(scanCode))
            {
                return;
            }
            scanCode = scanCode.Trim().ToUpper();

            lock (_lockObject)
            {
                if (CoreTagDataDb.scanCodeExistsInNotCoredTags(scanCode))
                {
                    CoreTagData existingTag = findTagDataByScanCode(scanCode);
                    if(null != existingTag)
                    {
                        existingTag.RfidTagRssi = rssi;
                    }
                }
                else
                {
                    CoreTagData tagDataInDb = CoreTagDataDb.addScannedTagData(scanCode, rssi);
                    if (null != tagDataInDb)
                    {
                        tagDataList.Add(tagDataInDb);
                        totalActiveTags++;
                        CoreTagPage.showTagsReadCounter("add new tag");
                    }
                }
            }

            // Runs after the lock is released; queueTagList takes the lock again itself.
            if (CoreTagFilterPage.autoQueueMode)
            {
                queueTagList();
            }
        }

        /// <summary>
        /// Also resets all three counters, so the next rebuild loads only minimumCoreTags cored
        /// tags.
        /// </summary>
        public void clear()
        {
            // clear data in database
            CoreTagDataDb.deleteAllTags();

            lock (_lockObject)
            {
                // clear data in memory
                tagDataList.Clear();
                totalActiveTags = 0;
                totalCoreTagsDisplayed = 0;
                totalExtraCoreTagRequested = 0;
            }
        }

        /// <summary>
        /// Removes as many rows from index 0, where cored tags sit, as needReduceCoreTagsDisplayed
        /// allows. Example: 15 cored rows shown, minimum 10, top visible index 3 and a not cored
        /// row at index 13, so 5 rows go and totalCoreTagsDisplayed becomes 10.
        /// </summary>
        public void removeExtraCoreTagsAfterScrollUp(int indexTopVisibleItem, int indexBottomVisibleItem)
        {
            //
            // calculate the number of data item to be removed from above
            //
            int numRemove = needReduceCoreTagsDisplayed(
                indexTopVisibleItem, 
                indexBottomVisibleItem);
            if(numRemove <= 0)
            {
                return;
            }

            //
            // remove useless items in memory
            //
            lock (_lockObject)
            {
                for (int i = 0; i < numRemove; i++)
                {
                    // Using TagDataList inside the lock is fine: Monitor locks are reentrant, so
                    // the getter's own lock does not block.
                    TagDataList.RemoveAt(0); // remove from above is good enough
                }

                totalExtraCoreTagRequested = Math.Max(0, totalExtraCoreTagRequested - numRemove);

                //
                // maitain the total number of core tags so we can restore, if user scrolls down again
                //
                totalCoreTagsDisplayed -= numRemove;
            }
        }

        /// <summary>
        /// Queues all tags in the database first. It then stamps the same time on each row still
        /// not queued and moves it to queue-not-lined; rows in other states keep theirs. Setting
        /// the flag last makes the fetcher send on its next pass.
        /// </summary>
        public void queueTagList()
        {
            DateTime queueTime = DateTime.Now;

            CoreTagDataDb.queueAllTags(queueTime);

            lock (_lockObject)
            {
                foreach (CoreTagData tagData in tagDataList)
                {
                    if(CoreTagDataDb.CORE_STATUS_NOT_QUEUED == tagData.CoreStatus)
                    {
                        tagData.QueueTime = queueTime;
                        tagData.CoreStatus = CoreTagDataDb.CORE_STATUS_QUEUE_NOT_LINED;
                    }
                }
            }

            needQueueTagsToServer.Set(true);
        }

        /// <summary>
        /// Cored tags are refused with false. The tag must be in the displayed list. Later rows
        /// have QueueOrder lowered by one in the list, so deleting order 4 of 1..6 turns 5 and 6
        /// into 4 and 5.
        /// </summary>
        public bool deleteTag(CoreTagData tagData)
        {
            if(CoreTagDataDb.CORE_STATUS_CORED == tagData.CoreStatus)
            {
                return false;
            }

            lock (_lockObject)
            {
                int index = findIndexOfTagDataById(tagData.Id);

                for (int i = index + 1; i < tagDataList.Count; i++)
                {
                    tagDataList[i].QueueOrder--;
                }

                tagDataList.RemoveAt(index);

                CoreTagDataDb.deleteTagData(tagData);

                totalActiveTags--;
            }

            CoreTagPage.showTagsReadCounter("delete 1 tag");

            if (CoreTagFilterPage.autoQueueMode)
            {
                queueTagList();
            }

            return true;
        }

        /// <summary>
        /// The source takes the target's QueueOrder, and each row in between shifts by one toward
        /// the source's old place, in both the list and the database. Example: orders 1..5, source
        /// order 2 at index 1, target order 4 at index 3; the source becomes 4 and rows 2 and 3 go
        /// from 3,4 to 2,3. The code relies on list order and QueueOrder order agreeing.
        /// </summary>
        public void moveTag(CoreTagData tagSource, CoreTagData tagTarget)
        {
            if(null == tagSource || null == tagTarget || tagSource == tagTarget)
            {
                return;
            }

            lock (_lockObject)
            {
                int indexSource = tagDataList.IndexOf(tagSource);
                int indexTarget = tagDataList.IndexOf(tagTarget);
                if(indexSource < 0 || indexTarget < 0)
                {
                    return;
                }

                if (tagSource.QueueOrder < tagTarget.QueueOrder)
                {
                    tagSource.QueueOrder = tagTarget.QueueOrder;
                    CoreTagDataDb.updateQueueOrder(tagSource.Id, tagSource.QueueOrder);

                    for (int i = indexSource + 1; i <= indexTarget; i++)
                    {
                        tagDataList[i].QueueOrder--;
                        CoreTagDataDb.updateQueueOrder(tagDataList[i].Id, tagDataList[i].QueueOrder);
                    }
                }
                else
                {
                    tagSource.QueueOrder = tagTarget.QueueOrder;
                    CoreTagDataDb.updateQueueOrder(tagSource.Id, tagSource.QueueOrder);

                    for (int i = indexSource - 1; i >= indexTarget; i--)
                    {
                        tagDataList[i].QueueOrder++;
                        CoreTagDataDb.updateQueueOrder(tagDataList[i].Id, tagDataList[i].QueueOrder);
                    }
                }

                // move it up VIRTUAL list
                tagDataList.Remove(tagSource);
                // Inserting at the target's old index after the removal puts the source after the
                // target on a move down and before it on a move up.
                tagDataList.Insert(indexTarget, tagSource);

                // reset the drag handle
                tagSource.IsBeingDragged = false;
                tagTarget.IsBeingDraggedOverFromAbove = false;
                tagTarget.IsBeingDraggedOverFromBelow = false;
            }

            if (CoreTagFilterPage.autoQueueMode)
            {
                queueTagList();
            }
        }
    
        /// <summary>
        /// Reloads up to minimumCoreTags plus the extra count of cored tags, then all not cored
        /// tags, and resets both counters from what was loaded. Signal strength comes from the old
        /// list, matched by id, before the swap; tags not in the old list get -100.
        /// </summary>
        public void generateDisplayTagDataList()
        {
            // Held from the database reads to the swap, so a tag scanned meanwhile lands in the
            // new list.
            lock (_lockObject)
            {
                List<CoreTagData> coredTagList = CoreTagDataDb.getCoredTagDataList(
                    CoreTagFilterPage.minimumCoreTags + totalExtraCoreTagRequested);
                totalCoreTagsDisplayed = coredTagList.Count;

                List<CoreTagData> notCoredTagList = CoreTagDataDb.getNotCoredTagDataList();
                totalActiveTags = notCoredTagList.Count;

                ObservableCollection<CoreTagData> newTagList = new ObservableCollection<CoreTagData>();
                addDbTagListToUiTagList(newTagList, coredTagList, false);
                addDbTagListToUiTagList(newTagList, notCoredTagList, true);

                tagDataList = newTagList;
            }
            CoreTagPage.showTagsReadCounter("regenerate list");
        }

        public void updateFetchedBaleDataList(Dictionary<int, CoreTagData> serverTagList)
        {
            lock (_lockObject)
            {
                foreach (CoreTagData serverTagData in serverTagList.Values)
                {
                    // Tags no longer in the list are skipped. The server copy has no live signal
                    // strength and may hold an order from before a move, so both are taken from
                    // the current row.
                    int indexForeground = findIndexOfTagDataById(serverTagData.Id);
                    if (indexForeground >= 0)
                    {
                        CoreTagData existingTagData = tagDataList[indexForeground];
                        serverTagData.RfidTagRssi = existingTagData.RfidTagRssi;
                        serverTagData.QueueOrder = existingTagData.QueueOrder;

                        tagDataList[indexForeground] = serverTagData;
                    }
                }
            }
            // The count covers every tag the server returned, including those skipped above.
            CoreTagPage.showTagsReadCounter("return:" + serverTagList.Count.ToString());
        }

        /// <summary>
        /// Moves a tag to sent only from not queued or queued-not-lined. A sent or cored tag keeps
        /// its state and sent time. A tag missing from the list is not updated in the database
        /// either.
        /// </summary>
        public void updateTagDataCoreStatusToSent(int id)
        {
            lock (_lockObject)
            {
                int index = findIndexOfTagDataById(id);
                if (index < 0)
                {
                    return;
                }

                CoreTagData tagData = tagDataList[index];
                if (CoreTagDataDb.CORE_STATUS_QUEUE_NOT_LINED == tagData.CoreStatus || CoreTagDataDb.CORE_STATUS_NOT_QUEUED == tagData.CoreStatus)
                {
                    DateTime sentTime = DateTime.Now;

                    CoreTagDataDb.updateCoreStatusToSent(
                        id, 
                        sentTime);

                    tagData.SentTime = sentTime;
                    tagData.CoreStatus = CoreTagDataDb.CORE_STATUS_SENT;
                }
            }
        }

        /// <summary>
        /// Any state other than cored becomes cored at the server's time. An already cored tag
        /// keeps its first core time.
        /// </summary>
        public void updateTagDataCoreStatusToCored(int id, DateTime time)
        {
            lock (_lockObject)
            {
                int index = findIndexOfTagDataById(id);
                if (index < 0)
                {
                    return;
                }

                CoreTagData tagData = tagDataList[index];
                if (CoreTagDataDb.CORE_STATUS_CORED != tagData.CoreStatus)
                {
                    CoreTagDataDb.updateCoreStatusToCored(id, time);

                    tagData.CoreTime = time;
                    tagData.CoreStatus = CoreTagDataDb.CORE_STATUS_CORED;
                }
            }
        }



        // For INotifyPropertyChanged interface
        public event PropertyChangedEventHandler PropertyChanged;

        void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        //
        // Local Functions
        //


        private int findIndexOfTagDataById(int id)
        {
            // Linear scan by Id that returns -1 when none matches; callers hold the lock.
            int count = tagDataList.Count;
            for (int i = 0; i < count; i++)
            {
                if (tagDataList[i].Id == id)
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Returns the first not cored row whose code matches exactly and case-sensitively; callers
        /// pass upper-cased codes.
        /// </summary>
        private CoreTagData findTagDataByScanCode(string scanCode)
        {
            foreach (CoreTagData tag in tagDataList)
            {
                if (tag.ScanCode.Equals(scanCode) && CoreTagDataDb.CORE_STATUS_CORED != tag.CoreStatus)
                {
                    return tag;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns -100 when the id is not in the current list. That value becomes the signal
        /// strength of newly shown tags.
        /// </summary>
        private double findRfidRssiOfTagDataById(int id)
        {
            lock (_lockObject)
            {
                int count = tagDataList.Count;
                for (int i = 0; i < count; i++)
                {
                    var tag = tagDataList[i];
                    if (tag.Id == id)
                    {
                        return tag.RfidTagRssi;
                    }
                }
            }

            return -100;
        }

        private void addDbTagListToUiTagList(
            ObservableCollection<CoreTagData> uiTagList,
            List<CoreTagData> dbTagList, 
            bool ascending)
        {
            int count = dbTagList.Count;
            for (int i = 0; i < count; i++)
            {
                // When ascending is false, the database list is added back to front.
                var tag = ascending ? dbTagList[i] : dbTagList[count - 1 - i];
                tag.RfidTagRssi = findRfidRssiOfTagDataById(tag.Id);
                uiTagList.Add(tag);
            }
        }



        //
        // calculate the number of data item to be removed from above
        //
        private int needReduceCoreTagsDisplayed(
            int indexTopVisibleItem,
            int indexBottomVisibleItem)
        {
            // The excess of cored rows over the minimum; zero or less means nothing to trim.
            int totalRemove = totalCoreTagsDisplayed - CoreTagFilterPage.minimumCoreTags;
            if (totalRemove <= 0)
            {
                return totalRemove;
            }

            // When the last row is visible, all of the excess may go.
            if (indexBottomVisibleItem >= TagDataList.Count - 1)
            {
                return totalRemove;
            }

            int indexAfterMinimumCoreTags = indexTopVisibleItem + CoreTagFilterPage.minimumCoreTags;
            // Also allowed when the row minimumCoreTags below the top visible row exists and is
            // not cored; otherwise nothing is trimmed.
            if (indexAfterMinimumCoreTags < TagDataList.Count && CoreTagDataDb.CORE_STATUS_CORED != TagDataList[indexAfterMinimumCoreTags].CoreStatus)
            {
                return totalRemove;
            }

            return 0;
        }
    }

}
