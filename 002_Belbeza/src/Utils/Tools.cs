using System.Globalization;
using Newtonsoft.Json.Linq;

namespace Belbeza.Utils
{
    public class Tools
    {
        public static bool isEmpty(string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }

        // a value not in the format gives the current time
        public static DateTime toDateTime(string value, string format)
        {
            if (DateTime.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime time))
            {
                return time;
            }
            return DateTime.Now;
        }

        public static bool checkNetworkDisconnected(Page page)
        {
            return Connectivity.Current.NetworkAccess != NetworkAccess.Internet;
        }

        public static int countArray(JArray array)
        {
            return array == null ? 0 : array.Count;
        }
    }
}
