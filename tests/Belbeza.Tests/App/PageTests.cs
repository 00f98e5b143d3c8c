/*
 * Runs the app through its pages as a user would, typing lines through AppRun, and checks the
 * printed page, the type of the front page, stored preferences and the tag database. Each test
 * starts a fresh app with the tags the reader will return. It disposes the app at the end so the
 * page fetchers stop. The App collection keeps these tests from running in parallel. Rows and Line
 * read the first CollectionView of the front page.
 */
using Xunit;
using Handheld.Launcher;
using Belbeza.Models;
using Belbeza.Utils;
using Belbeza.Views;
using Device = Handheld.Reader.Device;

namespace Belbeza.Tests.App
{
    // the jobs J2-J10, through the pages as the launcher shows them
    [Collection("App")]
    public class PageTests
    {
        [Fact]
        public void LoginRefusesAWrongPasswordThenOpensTheScanPage()
        {
            using var app = new AppRun();

            // A wrong password gets the server's Unauthorized answer and leaves the login page in
            // front; the same app then logs in once the password is typed again.
            Assert.Contains("Status code Unauthorized", app.Do("type User demo", "type Password nope", "tap Login"));
            Assert.IsType<LoginPage>(Screen.Front);

            Assert.Contains("tabs: <Scan> Core Settings", app.Do("type Password demo", "tap Login"));
        }

        [Fact]
        public void LoginWithAnEmptyFieldAsksForBoth()
        {
            using var app = new AppRun();

            Assert.Contains("Enter user and password", app.Do("type User demo", "tap Login"));
            Assert.IsType<LoginPage>(Screen.Front);
        }

        [Fact]
        public void SettingsChooseTheDatabaseAndTheDefaultPrefix()
        {
            using var app = AppRun.LoggedIn();
            app.Do("tab Settings", "pick Database AB : Abbey Farm store", "pick Default tag prefix AB");

            // Both picks are saved as preferences, under databaseId and defaultTagPrefixCode, each
            // holding AB.
            Assert.Equal("AB", Preferences.Default.Get("databaseId", ""));
            Assert.Equal("AB", Preferences.Default.Get("defaultTagPrefixCode", ""));
            Assert.Contains("picker \"Default tag prefix\": QU : Quarry Road, <AB : Abbey Farm(default)>", app.Do(""));
        }

        [Fact]
        public void ScanPageSetsTheReaderPowerAndShowsItsRefusal()
        {
            using var app = AppRun.LoggedIn("QU000001");
            // With power 25, inside the range 5..30, the trigger reads QU000001 at RSSI -55; power
            // 40 is then refused, and the scan page shows the reader's message.
            app.Do("tab Settings", "pick Reader TalvaVel", "tap Reader power", "type Scan page power 25", "tap Save", "back", "tab Scan", "trigger");

            Assert.Contains("RSSI -55", app.Do(""));

            var shown = app.Do("tab Settings", "tap Reader power", "type Scan page power 40", "tap Save", "back", "tab Scan");
            Assert.Contains("Tx power 40 out of range 5..30", shown);
        }

        [Fact]
        public void ScanPageListsTriggeredTagsWithTheirBales()
        {
            using var app = AppRun.LoggedIn("QU000001", "QU000009", "XX000001");
            // The first trigger reads QU000001 and QU000009; after PutTag sets QU000001 to RSSI
            // -40, the second trigger shows that value with still two rows and XX000001 kept out;
            // the swipe selects row 1, QU000009.
            app.Do("trigger");
            Device.PutTag("QU000001", -40);

            var shown = app.Do("trigger", "swipe QU000009");
            Assert.Contains("Tags: 2", shown);
            Assert.Contains("QU000001 | RSSI -40", shown);
            Assert.DoesNotContain("XX000001", shown);
            Assert.True(((ScanTagData)Rows()[1]).IsSelected);

            // shown as it arrives, or as the page shows the stored tags again
            Assert.Contains("Hill Farm", app.WaitFor("Hill Farm", "tab Core", "tab Scan"));
            Assert.Contains("rows: 0", app.Do("tap Clear"));
        }

        [Fact]
        public void ScanFilterShowsTheMatchingTags()
        {
            using var app = AppRun.LoggedIn("QU000001", "QU000002", "AB000002");
            app.Do("trigger", "tap Filter", "type Tag id contains 2", "pick Prefix QU", "tap Apply");

            Assert.Equal(new[] { "QU000002" }, Rows().Cast<ScanTagData>().Select(t => t.ScanCode));
        }

        [Fact]
        public void CoreLineIsOrderedQueuedAndCoredAndShowsTheBale()
        {
            using var app = AppRun.LoggedIn("QU000001", "QU000002", "QU000003");
            app.Do("tab Core", "trigger");
            Assert.True(SpinWait.SpinUntil(() => CoreTagDataDb.getNotFetchedTagCodeList().Count == 0, 12000)); // the rows read for the fetch
            // Dragging row 1 to 3 gives QU2, QU3, QU1; deleting QU3 leaves QU2:1 and QU1:2, and
            // Queue sends both on.
            app.Do("drag 1 3", "swipe QU000003", "tap Delete", "tap Queue");

            Assert.Equal(new[] { "QU000002:1", "QU000001:2" }, Line());
            app.WaitFor("Core status 2");
            // Moving the sent time four minutes back is what lets the next poll show both tags as
            // cored, after which no row is left at status 2.
            foreach (var tag in CoreTagDataDb.getSentTagDataList())
            {
                CoreTagDataDb.updateCoreStatusToSent(tag.Id, DateTime.Now.AddMinutes(-4));
            }

            Assert.DoesNotContain("Core status 2", app.WaitFor("Cored: 2"));
            Assert.Contains("A cored tag cannot be deleted", app.Do("swipe 1", "tap Delete"));

            Assert.Contains("bd_grower: Hill Farm", app.Do("select QU000001"));
            Assert.IsType<CoreTagDetailsPage>(Screen.Front);
        }

        [Fact]
        public void CoreLineShowsMoreCoredTagsWhenPulledDownAndTrimsThemOnScroll()
        {
            using var app = AppRun.LoggedIn("QU000001", "QU000002", "QU000003");
            app.Do("tab Core", "trigger");
            foreach (var tag in CoreTagDataDb.getNotCoredTagDataList())
            {
                CoreTagDataDb.updateCoreStatusToCored(tag.Id, DateTime.Now);
            }
            app.Do("tap Filter", "type Cored tags shown 1", "tap Apply");

            Assert.Contains("rows: 1", app.Do(""));
            Assert.Contains("rows: 3", app.Do("scroll up"));
            Assert.Contains("rows: 1", app.Do("scroll down"));
        }

        [Fact]
        public void CoreFilterQueuesAtOnceAndKeepsOtherTagsOut()
        {
            using var app = AppRun.LoggedIn("QU000001", "QU000020", "AB000001");
            // Only QU000001 matches both the id text 01 and the prefix QU, so QU000020 and
            // AB000001 stay out of the line.
            app.Do("tab Core", "tap Filter", "type Tag id contains 01", "pick Prefix QU", "pick Auto queue On", "tap Apply", "trigger");

            Assert.Equal(new[] { "QU000001:1" }, Line());
            Assert.InRange(((CoreTagData)Rows()[0]).CoreStatus, 1, 2); // queued, or sent already
        }

        /// <summary>
        /// Takes the ItemsSource of the first CollectionView in the front page's Grid; the casts
        /// throw if the front page is not a ContentPage whose Content is a Grid holding one.
        /// </summary>
        private static List<object> Rows() =>
            ((CollectionView)((Grid)((ContentPage)Screen.Front).Content).Children.OfType<CollectionView>().First()).ItemsSource.Cast<object>().ToList();

        private static string[] Line() => Rows().Cast<CoreTagData>().Select(t => t.ScanCode + ":" + t.QueueOrder).ToArray();
    }
}
