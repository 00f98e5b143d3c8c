using SQLite;
using Belbeza.Models;

namespace Belbeza.Utils
{
    public class TagDatabase
    {
        public static SQLiteConnection dbConnection;

        // opens the app's database file and creates the tables it lacks; the fetchers' threads share the connection
        public static void init()
        {
            dbConnection?.Close();
            dbConnection = new SQLiteConnection(Path.Combine(FileSystem.AppDataDirectory, "belbeza.db3"),
                SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex);
            dbConnection.CreateTable<CoreTagData>();
            dbConnection.CreateTable<ScanTagData>();
        }

        public static List<CoreTagData> initClassFromDatabase(List<CoreTagData> list)
        {
            foreach (var tag in list)
            {
                tag.initData();
            }
            return list;
        }
    }
}
