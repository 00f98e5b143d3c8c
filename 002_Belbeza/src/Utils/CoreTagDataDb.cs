/*
 * Stores and updates core-line tags in SQLite through TagDatabase.dbConnection. Each row carries
 * two separate states: Status tells whether bale data has been fetched, and CoreStatus follows the
 * tag from not queued, to queued, to sent, to cored. QueueOrder numbers the tags in scan order.
 * New tags take the next number after the table's maximum, and deleting a tag shifts the later
 * non-cored tags down by one. Reads either filter on these states and wrap results through
 * TagDatabase.initClassFromDatabase, or call initData on a single row.
 */
using SQLite;
using Belbeza.Models;
using Belbeza.Views;

namespace Belbeza.Utils
{
    public class CoreTagDataDb
    {
        /// <summary>
        /// Bale data not yet fetched; getNotFetchedTagCodeList picks rows in this state.
        /// </summary>
        private const int TAG_STATUS_NONE = 0;
        /// <summary>
        /// Set by updateBaleData once the server's bale JSON is stored.
        /// </summary>
        public const int TAG_STATUS_FETCHED = 1;

        /// <summary>
        /// Newly scanned tags start here; queueAllTags moves them on.
        /// </summary>
        public const int CORE_STATUS_NOT_QUEUED = 0;
        public const int CORE_STATUS_QUEUE_NOT_LINED = 1;
        /// <summary>
        /// Set with SentTime; the status check re-asks for such tags after three minutes.
        /// </summary>
        public const int CORE_STATUS_SENT = 2;
        public const int CORE_STATUS_CORED = 3;

        /// <summary>
        /// Upper bound on tags handed out per fetch batch by getNotFetchedTagCodeList.
        /// </summary>
        private const int BATCH_TAG_REQUEST_COUNT = 10;

        /// <summary>
        /// Returns null when no row has this id; a row that is found is prepared with initData
        /// before it is returned.
        /// </summary>
        public static CoreTagData findTagDataById(int id)
        {
            var tag = TagDatabase.dbConnection.Table<CoreTagData>().Where(t => t.Id == id).FirstOrDefault();
            if (tag != null)
            {
                tag.initData();
            }
            return tag;
        }

        public static bool scanCodeExistsInNotCoredTags(string scanCode)
        {
            // A cored tag does not count, so the same code can be scanned and stored again after
            // coring.
            var tags = TagDatabase.dbConnection.Table<CoreTagData>().Where(t => t.ScanCode == scanCode && t.CoreStatus != CORE_STATUS_CORED).ToList();
            return tags.Count > 0;
        }


        /// <summary>
        /// Stores the tag only if it passes the core page's current id pattern and prefix filter,
        /// and returns null when it does not.
        /// </summary>
        public static CoreTagData addScannedTagData(string scanCode, double rssi)
        {
            var tag = new CoreTagData(scanCode, rssi);
            if (tag.matchFilter(CoreTagFilterPage.tagIdPattern, CoreTagFilterPage.prefixCode))
            {
                // Counts every row, cored ones included: an empty table gives 1, and a maximum of
                // 7 gives 8.
                tag.QueueOrder = TagDatabase.dbConnection.ExecuteScalar<int>("select IFNULL(max(QueueOrder),0) from CoreTagData") + 1;
                TagDatabase.dbConnection.Insert(tag);
                return tag;
            }
            return null;
        }

        public static void updateBaleData(int id, string jsonData)
        {
            TagDatabase.dbConnection.Execute("update CoreTagData set Status=?,JsonData=? where Id=?",
                TAG_STATUS_FETCHED,
                jsonData,
                id);
        }

        public static void updateStatus(int id, int status)
        {
            TagDatabase.dbConnection.Execute("update CoreTagData set Status=? where Id=?", status, id);
        }

        public static void updateCoreStatusToSent(int id, DateTime time)
        {
            TagDatabase.dbConnection.Execute("update CoreTagData set CoreStatus=?,SentTime=? where Id=?",
                CORE_STATUS_SENT,
                time,
                 id);
        }

        public static void updateCoreStatusToCored(int id, DateTime time)
        {
            TagDatabase.dbConnection.Execute("update CoreTagData set CoreStatus=?,CoreTime=? where Id=?",
                CORE_STATUS_CORED,
                time,
                id);
        }

        public static void updateQueueOrder(int id, int order)
        {
            TagDatabase.dbConnection.Execute("update CoreTagData set QueueOrder=? where Id=?", order, id);
        }

        /// <summary>
        /// Newest cored tags first, limited to count rows.
        /// </summary>
        public static List<CoreTagData> getCoredTagDataList(int count)
        {
            return TagDatabase.initClassFromDatabase(
                TagDatabase.dbConnection.Table<CoreTagData>()
                .Where(t => t.CoreStatus == CORE_STATUS_CORED)
                .OrderByDescending(t => t.QueueOrder)
                .Take(count)
                .ToList()
            );
        }

        public static List<CoreTagData> getNotCoredTagDataList()
        {
            return TagDatabase.initClassFromDatabase(
                TagDatabase.dbConnection.Table<CoreTagData>()
                .Where(t => t.CoreStatus != CORE_STATUS_CORED)
                .OrderBy(t => t.QueueOrder)
                .ToList()
            );
        }

        public static List<CoreTagData> getSentTagDataList()
        {
            return TagDatabase.initClassFromDatabase(
                TagDatabase.dbConnection.Table<CoreTagData>()
                 .Where(t => t.CoreStatus == CORE_STATUS_SENT)
                 .OrderBy(t => t.QueueOrder)
                 .ToList()
            );
        }

        /// <summary>
        /// Maps scan code to row id for up to ten unfetched, not-cored tags. Dictionary.Add throws
        /// if two of those rows share a scan code.
        /// </summary>
        public static Dictionary<string, int> getNotFetchedTagCodeList()
        {
            List<CoreTagData> tags = TagDatabase.dbConnection.Table<CoreTagData>()
                .Where(t => t.Status == TAG_STATUS_NONE && t.CoreStatus != CORE_STATUS_CORED)
                .Take(BATCH_TAG_REQUEST_COUNT)
                .ToList();

            Dictionary<string, int> dict = new Dictionary<string, int>();

            foreach (CoreTagData tag in tags)
            {
                dict.Add(tag.ScanCode, tag.Id);
            }

            return dict;
        }

        /// <summary>
        /// Moves every not-queued tag to queued with the given time and returns how many rows
        /// changed.
        /// </summary>
        public static int queueAllTags(DateTime time)
        {
            return TagDatabase.dbConnection.Execute("update CoreTagData set CoreStatus=?,QueueTime=? where CoreStatus=?",
                CORE_STATUS_QUEUE_NOT_LINED,
                time,
                CORE_STATUS_NOT_QUEUED);
        }

        // Delete will affect QueueOrder,need to update queue order of the rest unCoreLined tags
        // must make sure tag is not CORED
        public static int deleteTagData(CoreTagData tag)
        {
            // The row is removed first; the shift below uses the QueueOrder still held in the
            // passed object.
            TagDatabase.dbConnection.Delete<CoreTagData>(tag.Id);

            // For example, deleting order 3 among 1 to 5 makes 4 and 5 become 3 and 4, while cored
            // rows keep their numbers.
            return TagDatabase.dbConnection.Execute("update CoreTagData set QueueOrder=QueueOrder-1 where (not CoreStatus=?) and QueueOrder>?",
                   CORE_STATUS_CORED,
                   tag.QueueOrder
                   );
        }

        public static int deleteAllTags()
        {
            // Returns the number of rows removed and leaves nothing for QueueOrder to start from,
            // so the next tag gets 1.
            return TagDatabase.dbConnection.DeleteAll<CoreTagData>();
        }

    }
}
