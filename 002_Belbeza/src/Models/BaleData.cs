using Newtonsoft.Json.Linq;

namespace Belbeza.Models
{
    public class BaleData
    {
        // a bale names its tag in bd_ebid
        public static string getTagIdFromJson(JObject json)
        {
            return (string)json["bd_ebid"];
        }
    }
}
