/*
 * Static helpers over the ScanTagData table on the shared TagDatabase connection. They record
 * scanned codes and list them by filter. They also hand out the next batch of codes still needing
 * a bale lookup and store the result or status by scan code.
 */
using Belbeza.Models;

namespace Belbeza.Utils
{
    /// <summary>
    /// Status tracks the bale lookup: 0 not fetched, 1 fetched, 2 no data.
    /// </summary>
    public class ScanTagDataDb
    {
        private const int TAG_STATUS_NONE = 0;
        public const int TAG_STATUS_FETCHED = 1;

        /// <summary>
        /// At most this many codes are handed out per lookup batch.
        /// </summary>
        private const int BATCH_TAG_REQUEST_COUNT = 10;

        public static bool scanCodeExists(string scanCode)
        {
            // Id is the key and ScanCode is not unique in the table, so callers check here before
            // adding to avoid duplicate rows.
            return TagDatabase.dbConnection.Table<ScanTagData>().Where(t => t.ScanCode == scanCode).Count() > 0;
        }

        public static ScanTagData addScannedTagData(string scanCode, double rssi)
        {
            var tag = new ScanTagData(scanCode, rssi);
            // sqlite-net writes the new auto-increment Id back into tag, so the returned object
            // carries it.
            TagDatabase.dbConnection.Insert(tag);
            return tag;
        }

        public static int deleteAllTags()
        {
            // Returns the number of rows deleted.
            return TagDatabase.dbConnection.DeleteAll<ScanTagData>();
        }

        public static List<ScanTagData> searchScanTagDataByFilter(string tagIdPattern, string prefixCode)
        {
            // The Id ordering runs in SQL. matchFilter cannot be translated to SQL, so every row
            // is loaded first and then filtered in memory.
            return TagDatabase.dbConnection.Table<ScanTagData>()
                .OrderBy(t => t.Id)
                .ToList()
                .Where(t => t.matchFilter(tagIdPattern, prefixCode))
                .ToList();
        }

        public static List<string> getNotFetchedTagCodeList()
        {
            // Take runs in SQL, so at most ten rows are read. There is no ordering, so which ten
            // is up to SQLite. A code keeps coming back until its status leaves 0.
            return TagDatabase.dbConnection.Table<ScanTagData>()
                .Where(t => t.Status == TAG_STATUS_NONE)
                .Take(BATCH_TAG_REQUEST_COUNT)
                .ToList()
                .Select(t => t.ScanCode)
                .ToList();
        }

        public static ScanTagData findTagDataByScanCode(string scanCode)
        {
            // Returns null when no row has the code; with duplicates, only the first found is
            // returned.
            return TagDatabase.dbConnection.Table<ScanTagData>().Where(t => t.ScanCode == scanCode).FirstOrDefault();
        }

        // saving bale data also marks the tag as fetched
        public static void updateBaleData(string scanCode, string jsonData)
        {
            // Updates every row with this code, duplicates included; an unknown code changes
            // nothing.
            TagDatabase.dbConnection.Execute("update ScanTagData set Status=?,JsonData=? where ScanCode=?",
                TAG_STATUS_FETCHED,
                jsonData,
                scanCode);
        }

        public static void updateStatus(string scanCode, int status)
        {
            // The status is written as given, for example 2 when the lookup found no data.
            TagDatabase.dbConnection.Execute("update ScanTagData set Status=? where ScanCode=?", status, scanCode);
        }
    }
}
