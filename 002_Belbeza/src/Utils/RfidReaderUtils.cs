using Belbeza.Models;
using Belbeza.Views;

namespace Belbeza.Utils
{
    public class RfidReaderUtils
    {
        public const string RfidReader_None = "None";
        public const string RfidReader_TalvaVel = "TalvaVel";

        public static List<string> RfidReaderList;

        public static string rfidReaderType;

        private static TalvaVelUtils talvaVelManager;


        /// <summary>
        /// List order is None, then TalvaVel. The saved choice is restored, defaulting to None.
        /// </summary>
        public static void init()
        {
            RfidReaderList = new List<string>();
            RfidReaderList.Add(RfidReader_None);

            RfidReaderList.Add(RfidReader_TalvaVel);

            rfidReaderType = Preferences.Default.Get("rfidReaderType", RfidReader_None);

            createSelectedReader();
        }

        public static void createSelectedReader()
        {
            // Persists the current type. The TalvaVel helper is created whichever type is chosen.
            Preferences.Default.Set("rfidReaderType", rfidReaderType);

            talvaVelManager = new TalvaVelUtils();
        }

        // for search tag in scan tag page
        public static string setReaderToSearchTagMode(ContentPage page)
        {
            // With no reader chosen nothing is sent, and null means success, as from the helper.
            // Search mode uses SearchTagPowerLevel and core mode uses CoreTagPowerLevel.
            if (RfidReader_None.Equals(rfidReaderType))
            {
                return null;
            }

            return talvaVelManager.setTxPowerLevel(SettingsRfidTalvavelPage.SearchTagPowerLevel);
        }

        // for core tag page
        public static string setReaderToCoreTagMode(ContentPage page)
        {
            if (RfidReader_None.Equals(rfidReaderType))
            {
                return null;
            }

            return talvaVelManager.setTxPowerLevel(SettingsRfidTalvavelPage.CoreTagPowerLevel);
        }
    }
}
