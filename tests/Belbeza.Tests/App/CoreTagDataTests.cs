/*
 * Drives the core line's view model against a freshly emptied tag database and checks that its
 * list and the stored not-cored rows agree: scanned codes are normalised and kept once, deletes
 * and moves renumber the queue order, queueing sets status 1, and cored tags list first.
 */
using Xunit;
using Belbeza.Models;
using Belbeza.Utils;
using Belbeza.ViewModels;
using Belbeza.Views;

namespace Belbeza.Tests.App
{
    // the core line's database and view model
    [Collection("App")]
    public class CoreTagDataTests
    {
        private readonly CoreTagDataListViewModel vm;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with an empty database,
        /// default filters and a new view model.
        /// </summary>
        public CoreTagDataTests()
        {
            AppTests.Fresh();
            vm = new CoreTagDataListViewModel();
        }

        private void scan(params string[] codes)
        {
            foreach (var code in codes)
            {
                vm.addScannedTag(code, -50);
            }
        }

        private static string[] codesOf(IEnumerable<CoreTagData> tags) => tags.Select(t => t.ScanCode + ":" + t.QueueOrder).ToArray();

        [Fact]
        public void ScansKeepOneRowPerCodeAndDeletesCloseTheGap()
        {
            // Trimmed and upper-cased, " qu1 " and "QU1 " are the same code, so four scans leave
            // QU1:1, QU2:2, QU3:3; deleting index 1 removes QU2, and QU3 moves up to 2.
            scan(" qu1 ", "QU2", "qu3", "QU1 ");

            Assert.True(vm.deleteTag(vm.TagDataList[1]));

            Assert.Equal(new[] { "QU1:1", "QU3:2" }, codesOf(vm.TagDataList));
            Assert.Equal(new[] { "QU1:1", "QU3:2" }, codesOf(CoreTagDataDb.getNotCoredTagDataList()));
        }

        [Fact]
        public void QueueingMovesOnlyWaitingTags()
        {
            scan("QU1", "QU2");

            vm.queueTagList();

            Assert.All(vm.TagDataList, t => Assert.Equal(1, t.CoreStatus));
            Assert.All(CoreTagDataDb.getNotCoredTagDataList(), t => Assert.Equal(1, t.CoreStatus));
            Assert.True(vm.needQueueTagsToServer.IsTrue());
            Assert.Equal(0, CoreTagDataDb.queueAllTags(DateTime.Now));
        }

        [Fact]
        public void CoredTagsListFirstAndACoredCodeScansInAgain()
        {
            // With one cored tag shown, only QU2 of the two cored tags stays listed ahead of QU3;
            // QU1 scanned again gets a new row ordered 4, and a cored row cannot be deleted.
            CoreTagFilterPage.minimumCoreTags = 1;
            scan("QU1", "QU2", "QU3");
            CoreTagDataDb.updateCoreStatusToCored(vm.TagDataList[0].Id, DateTime.Now);
            CoreTagDataDb.updateCoreStatusToCored(vm.TagDataList[1].Id, DateTime.Now);

            vm.generateDisplayTagDataList();
            scan("QU1");

            Assert.Equal(new[] { "QU2:2", "QU3:3", "QU1:4" }, codesOf(vm.TagDataList));
            Assert.Equal(1, vm.totalCoreTagsDisplayed);
            Assert.Equal(new[] { "QU3:3", "QU1:4" }, codesOf(CoreTagDataDb.getNotCoredTagDataList()));
            Assert.False(vm.deleteTag(vm.TagDataList[0]));
        }

        [Fact]
        public void MoveTagRenumbersTheLine()
        {
            scan("QU1", "QU2", "QU3", "QU4");

            // From QU1 to QU4 as 1 to 4, moving index 1 (QU2) to index 3 gives QU1, QU3, QU4, QU2;
            // moving index 2 (QU4) to index 0 then gives QU4, QU1, QU3, QU2, renumbered 1 to 4.
            vm.moveTag(vm.TagDataList[1], vm.TagDataList[3]);
            vm.moveTag(vm.TagDataList[2], vm.TagDataList[0]);

            Assert.Equal(new[] { "QU4:1", "QU1:2", "QU3:3", "QU2:4" }, codesOf(vm.TagDataList));
            Assert.Equal(codesOf(vm.TagDataList), codesOf(CoreTagDataDb.getNotCoredTagDataList()));
        }
    }
}
