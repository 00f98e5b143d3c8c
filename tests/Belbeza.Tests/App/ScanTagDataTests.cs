using Newtonsoft.Json.Linq;
using Xunit;
using Belbeza.Models;
using Belbeza.Utils;
using Belbeza.ViewModels;
using Belbeza.Views;

namespace Belbeza.Tests.App
{
    // the scan list's database and view model, and the prefix list
    [Collection("App")]
    public class ScanTagDataTests
    {
        public ScanTagDataTests()
        {
            AppTests.Fresh();
        }

        [Fact]
        public void ScansAreStoredOnceAndListedThroughTheFilter()
        {
            var vm = new ScanTagDataListViewModel();
            ScanTagFilterPage.prefixCode = "QU";

            vm.addScannedTag(" qu1 ", -50);
            vm.addScannedTag("AB1", -50);
            vm.addScannedTag("QU1", -40);

            Assert.Equal(-40, Assert.Single(vm.TagDataList).RfidTagRssi);
            Assert.Equal(1, ScanTagDataListViewModel.totalTags);

            ScanTagFilterPage.prefixCode = "";
            ScanTagFilterPage.tagIdPattern = "b";
            vm.generateMatchedTagDataList();

            Assert.Equal("AB1", Assert.Single(vm.TagDataList).ScanCode);
        }

        [Fact]
        public void FetchedAndMissingBalesAreNotAskedForAgain()
        {
            ScanTagDataDb.addScannedTagData("QU1", -50);
            ScanTagDataDb.addScannedTagData("QU2", -50);
            ScanTagDataDb.addScannedTagData("QU3", -50);

            ScanTagDataDb.updateBaleData("QU1", "{\"bd_ebid\":\"QU1\"}");
            ScanTagDataDb.updateStatus("QU2", 2);

            Assert.Equal(new[] { "QU3" }, ScanTagDataDb.getNotFetchedTagCodeList());
            Assert.Equal(1, ScanTagDataDb.findTagDataByScanCode("QU1").Status);
        }

        [Fact]
        public void PrefixListIsUpperCasedAndTheServersDefaultIsSaved()
        {
            Preferences.Default.Remove("defaultTagPrefixCode");

            RfidTagPrefix.reloadPrefixList(JArray.Parse(
                "[{prefix:'qu',name:'Quay',default:true},{prefix:' ',name:'Blank',default:true},{prefix:'AB',name:'Abbey',default:false}]"));

            Assert.Equal(new[] { "QU : Quay(default)", "AB : Abbey" }, RfidTagPrefix.rfidPrefixList.Select(p => p.ToString()));
            Assert.Equal("QU", Preferences.Default.Get("defaultTagPrefixCode", ""));
        }
    }
}
