/*
 * Keeps the observable list of scanned tags behind the scan page, together with the database rows
 * in ScanTagDataDb. Reader events call addScannedTag, a filter change calls
 * generateMatchedTagDataList, and the ScanTagDataFetcher built with this instance hands fetched
 * bale data to updateFetchedBaleDataList. _lockObject guards the list and the tag counters across
 * these callers. The counters are static, so every instance shares them, and each new instance
 * resets them.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Belbeza.Models;
using Belbeza.Utils;
using Belbeza.Views;

namespace Belbeza.ViewModels
{
    public class ScanTagDataListViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Guards tagDataList and the two counters, since reader callbacks and the fetcher can call
        /// in on other threads.
        /// </summary>
        private object _lockObject = new object();

        private ObservableCollection<ScanTagData> tagDataList;
        private ScanTagData selectedTagData;

        private ScanTagDataFetcher dataFetcher;

        /// <summary>
        /// Counts the tags shown in the list; totalValidTags counts those whose bale data has been
        /// fetched.
        /// </summary>
        public static int totalTags;
        public static int totalValidTags;

        public ScanTagDataListViewModel()
        {
            tagDataList = new ObservableCollection<ScanTagData>();

            totalTags = 0;
            totalValidTags = 0;

            dataFetcher = new ScanTagDataFetcher(this);
        }

        /// <summary>
        /// Moves the IsSelected flag from the old tag to the new one, so at most one tag shows as
        /// selected.
        /// </summary>
        public ScanTagData SelectedTagData
        {
            get => selectedTagData;
            set
            {
                if (selectedTagData != null)
                {
                    selectedTagData.IsSelected = false;
                }

                selectedTagData = value;
                if (selectedTagData != null)
                {
                    selectedTagData.IsSelected = true;
                }
            }
        }

        public void startFetchingData()
        {
            dataFetcher.startFetching();

            if (selectedTagData != null)
            {
                selectedTagData.IsSelected = false;
            }
            // Cleared without going through the setter because the flag was just reset above.
            selectedTagData = null;
        }

        /// <summary>
        /// Unflags the tag but keeps the reference, so the setter will unflag it again later
        /// without harm.
        /// </summary>
        public void stopFetchingData()
        {
            dataFetcher.stopFetching();
            if (selectedTagData != null)
            {
                selectedTagData.IsSelected = false;
            }
        }

        /// <summary>
        /// The lock only covers reading the reference; enumerating the returned collection happens
        /// outside it.
        /// </summary>
        public ObservableCollection<ScanTagData> TagDataList
        {
            get
            {
                lock (_lockObject)
                {
                    return tagDataList;
                }
            }
        }

        public void addScannedTag(string scanCode, double rssi)
        {
            if (Tools.isEmpty(scanCode))
            {
                return;
            }

            // Normalises the code so lookups match: " ab12 " becomes "AB12".
            scanCode = scanCode.Trim().ToUpper();

            // A known code only refreshes its RSSI, and only if the tag is in the visible list; a
            // tag hidden by the filter is left unchanged.
            if (ScanTagDataDb.scanCodeExists(scanCode))
            {
                lock (_lockObject)
                {
                    ScanTagData tag = findTagDataByScanCode(scanCode);
                    if (tag != null)
                    {
                        tag.RfidTagRssi = rssi;
                    }
                }
            }
            else
            {
                lock (_lockObject)
                {
                    // The row is stored even when it fails the filter; only adding it to the
                    // visible list and the count depend on the filter.
                    ScanTagData tag = ScanTagDataDb.addScannedTagData(scanCode, rssi);
                    if (tag.matchFilter(ScanTagFilterPage.tagIdPattern, ScanTagFilterPage.prefixCode))
                    {
                        tagDataList.Add(tag);
                        ++totalTags;
                    }
                }
            }

            ScanTagPage.showTagsReadCounter("addTag");
        }

        public void clear()
        {
            // Rows are deleted before the list is emptied, so a scan arriving in between is
            // re-added as new.
            ScanTagDataDb.deleteAllTags();
            lock (_lockObject)
            {
                tagDataList.Clear();
                totalTags = 0;
                totalValidTags = 0;
            }
            ScanTagPage.showTagsReadCounter("clear");
        }

        public void generateMatchedTagDataList()
        {
            // Held from the database read to the swap, so a tag scanned meanwhile lands in the
            // new list.
            lock (_lockObject)
            {
                // Reads the filtered rows while holding the lock, so addScannedTag waits and then
                // adds to the new list instead of the old one.
                List<ScanTagData> scanTagDataList = ScanTagDataDb.searchScanTagDataByFilter(ScanTagFilterPage.tagIdPattern, ScanTagFilterPage.prefixCode);

                int count = 0;
                int countValid = 0;

                ObservableCollection<ScanTagData> matchedTagDataList = new ObservableCollection<ScanTagData>();

                foreach (ScanTagData tag in scanTagDataList)
                {
                    matchedTagDataList.Add(tag);
                    if (tag.Status == ScanTagDataDb.TAG_STATUS_FETCHED) countValid++;
                    count++;
                }

                totalTags = count;
                totalValidTags = countValid;

                // Replaces the collection object instead of changing the old one; the counters
                // above are set to the new list's totals.
                tagDataList = matchedTagDataList;
            }
        }


        /// <summary>
        /// Each fetched tag replaces the listed tag with the same scan code but keeps its last
        /// measured RSSI. Every replacement adds one to totalValidTags, and fetched tags not in the
        /// list are ignored.
        /// </summary>
        public void updateFetchedBaleDataList(Dictionary<string, ScanTagData> serverTagList)
        {
            lock (_lockObject)
            {
                foreach (var tag in serverTagList.Values)
                {
                    var index = findIndexOfTagDataByScanCode(tag.ScanCode);
                    if (index >= 0)
                    {
                        ScanTagData tagData = tagDataList[index];
                        tag.RfidTagRssi = tagData.RfidTagRssi;
                        tagDataList[index] = tag;
                        totalValidTags++;
                    }
                }
            }
            ScanTagPage.showTagsReadCounter("return:" + serverTagList.Count.ToString());
        }

        // tool functions
        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Linear search by exact scan code; callers hold _lockObject while using the index.
        /// </summary>
        int findIndexOfTagDataByScanCode(string scanCode)
        {
            int count = tagDataList.Count;
            for (int i = 0; i < count; i++)
            {
                if (tagDataList[i].ScanCode.Equals(scanCode))
                {
                    return i;
                }
            }
            return -1;
        }



        /// <summary>
        /// Same search returning the tag itself, or null when it is not in the visible list.
        /// </summary>
        ScanTagData findTagDataByScanCode(string scanCode)
        {
            foreach (ScanTagData tag in tagDataList)
            {
                if (tag.ScanCode.Equals(scanCode))
                {
                    return tag;
                }
            }
            return null;
        }
    }
}
