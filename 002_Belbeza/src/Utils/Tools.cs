/*
 * Small static helpers: a blank test that treats whitespace-only text as empty, exact date parsing
 * in the invariant culture, a network check and a JSON array count that gives 0 for null.
 */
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

        public static DateTime toDateTime(string value, string format)
        {
            return DateTime.ParseExact(value, format, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// True for any access short of full internet, such as local-only or constrained access.
        /// </summary>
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
