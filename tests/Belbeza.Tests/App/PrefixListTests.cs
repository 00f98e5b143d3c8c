/*
 * Checks how a prefix list from the server is loaded: codes are upper-cased, the entry with a
 * blank prefix is dropped, and the default the server flags is saved to preferences as
 * defaultTagPrefixCode.
 */
using Newtonsoft.Json.Linq;
using Xunit;
using Belbeza.Utils;

namespace Belbeza.Tests.App
{
    // the prefix list
    [Collection("App")]
    public class PrefixListTests
    {
        public PrefixListTests()
        {
            AppTests.Fresh();
        }

        [Fact]
        public void PrefixListIsUpperCasedAndTheServersDefaultIsSaved()
        {
            // With no saved default, the server's flags alone decide which prefix becomes the
            // default.
            Preferences.Default.Remove("defaultTagPrefixCode");

            RfidTagPrefix.reloadPrefixList(JArray.Parse(
                "[{prefix:'qu',name:'Quay',default:true},{prefix:' ',name:'Blank',default:true},{prefix:'AB',name:'Abbey',default:false}]"));

            Assert.Equal(new[] { "QU : Quay(default)", "AB : Abbey" }, RfidTagPrefix.rfidPrefixList.Select(p => p.ToString()));
            Assert.Equal("QU", Preferences.Default.Get("defaultTagPrefixCode", ""));
        }
    }
}
