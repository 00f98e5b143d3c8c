/*
 * Tests which rows CoreTagDataListViewModel keeps after scanning, coring, clearing and scrolling,
 * and which prefix is flagged default when a saved preference and the server disagree.
 */
using Newtonsoft.Json.Linq;
using Xunit;
using Belbeza.Utils;
using Belbeza.ViewModels;
using Belbeza.Views;

namespace Belbeza.Tests.App
{
    [Collection("App")]
    public class SlipTests
    {
        public SlipTests()
        {
            AppTests.Fresh();
        }

        [Fact]
        public void ScrollAfterClearKeepsTheNewTags()
        {
            CoreTagFilterPage.minimumCoreTags = 1;
            var vm = new CoreTagDataListViewModel();
            foreach (var code in new[] { "QU1", "QU2", "QU3" })
            {
                vm.addScannedTag(code, -50);
                CoreTagDataDb.updateCoreStatusToCored(vm.TagDataList.Last().Id, DateTime.Now);
            }
            // Three cored tags and two extra requested set up display rows before clear(); the
            // scroll handler must then leave only the tag scanned after it.
            vm.totalExtraCoreTagRequested = 2;
            vm.generateDisplayTagDataList();

            vm.clear();
            vm.addScannedTag("QU4", -50);
            vm.removeExtraCoreTagsAfterScrollUp(0, 0);

            Assert.Equal("QU4", Assert.Single(vm.TagDataList).ScanCode);
        }

        [Fact]
        public void RescanRefreshesTheActiveRowNotTheCoredOne()
        {
            var vm = new CoreTagDataListViewModel();
            vm.addScannedTag("QU1", -50);
            CoreTagDataDb.updateCoreStatusToCored(vm.TagDataList[0].Id, DateTime.Now);
            vm.generateDisplayTagDataList();
            // A rescan after coring gives QU1 a second row, and the next rescan updates that row.
            // The RSSIs are therefore -50 for the cored row and -30 for the new one, with -60
            // overwritten.
            vm.addScannedTag("QU1", -60);

            vm.addScannedTag("QU1", -30);

            Assert.Equal(new[] { -50.0, -30.0 }, vm.TagDataList.Select(t => t.RfidTagRssi));
        }

        [Fact]
        public void OnlyTheDefaultInForceIsFlagged()
        {
            // The saved preference QU outranks the server's default flag on AB, so QU is shown as
            // the default.
            Preferences.Default.Set("defaultTagPrefixCode", "QU");
            RfidTagPrefix.reloadPrefixList(JArray.Parse(
                "[{prefix:'qu',name:'Quay',default:false},{prefix:'AB',name:'Abbey',default:true}]"));
            Assert.Equal(new[] { "QU : Quay(default)", "AB : Abbey" }, RfidTagPrefix.rfidPrefixList.Select(p => p.ToString()));

            RfidTagPrefix.changeDefaultPrefix(RfidTagPrefix.rfidPrefixList[1]);

            Assert.Equal(1, RfidTagPrefix.getIndexOfDefaultPrefix());
            Assert.Single(RfidTagPrefix.rfidPrefixList, p => p.IsDefault);
        }
    }
}
