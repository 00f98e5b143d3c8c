using SQLite;
using Belbeza.Models;

namespace Belbeza.Utils
{
    public class TagDatabase
    {
        public static SQLiteConnection dbConnection;

        // opens the app's database file and creates the tables it lacks
        public static void init()
        {
            dbConnection?.Close();
            dbConnection = new SQLiteConnection(Path.Combine(FileSystem.AppDataDirectory, "belbeza.db3"));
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
