using Belbeza.Repositories;
using Belbeza.Utils;
using Belbeza.ViewModels;
using Belbeza.Views;
using Microsoft.Maui;
using Xunit;

namespace Belbeza.Tests.Server
{
    // The app's calls to the Belbeza API server, against the stand-in (its core line cores a tag 5 s after queueing).
    [Collection("App")]
    public class ServerTests
    {
        public ServerTests()
        {
            AndroidServices.Install(Path.Combine(Path.GetTempPath(), "belbeza-" + Guid.NewGuid().ToString("N")));
            TagDatabase.init();
            TestServer.Start();
        }

        private static string LogIn(string password) => Task.Run(() => HttpApiClient.userLogin("demo", password)).GetAwaiter().GetResult();

        private static void UseDatabase(string code)
        {
            HttpApiClient.databaseId = code;
            HttpApiClient.saveDefaultValues();
        }

        // The fetchers pass every 3 s on a pool thread; the main thread is pumped meanwhile.
        private static void WaitFor(Func<bool> done)
        {
            var end = DateTime.Now.AddSeconds(20);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Thread.Sleep(100);
                AndroidServices.RunPending();
            }
        }

        [Fact]
        public void ScanPassFetchesTheBalesOfTheChosenDatabase()
        {
            Assert.Null(LogIn("demo"));
            UseDatabase("AB");
            var model = new ScanTagDataListViewModel();
            model.addScannedTag("AB000001", -50);
            model.addScannedTag("AB000002", -50); // on two bales
            model.addScannedTag("QU000001", -50); // a bale of the other database

            model.startFetchingData();
            WaitFor(() => ScanTagDataDb.getNotFetchedTagCodeList().Count == 0);
            model.stopFetchingData();

            Assert.Equal(1, ScanTagDataDb.findTagDataByScanCode("AB000001").Status);
            Assert.Equal(1, ScanTagDataDb.findTagDataByScanCode("AB000002").Status);
            Assert.Contains("\"bd_grower\":\"Abbey Farm\"", ScanTagDataDb.findTagDataByScanCode("AB000001").JsonData);
            Assert.Equal(2, ScanTagDataDb.findTagDataByScanCode("QU000001").Status);
        }

        [Fact]
        public void CorePassSendsTheLineFetchesBalesAndMarksCoredTags()
        {
            Assert.Null(LogIn("demo"));
            UseDatabase("QU");
            new CoreTagPage(); // the page in front, refreshed when tags are cored
            var model = new CoreTagDataListViewModel();
            model.addScannedTag("QU000003", -50); // on two bales
            model.addScannedTag("QU999999", -50);
            model.queueTagList();

            model.startFetchingData();
            WaitFor(() => CoreTagDataDb.getSentTagDataList().Count == 2 && CoreTagDataDb.getNotFetchedTagCodeList().Count == 0);
            DateTime sentTime = CoreTagDataDb.getSentTagDataList()[0].SentTime;
            WaitFor(() => DateTime.Now > sentTime.AddSeconds(8)); // the app's own clock is then past the cored time
            foreach (var tag in CoreTagDataDb.getSentTagDataList())
            {
                CoreTagDataDb.updateCoreStatusToSent(tag.Id, sentTime.AddMinutes(-4)); // due for a status check
            }
            WaitFor(() => CoreTagDataDb.getCoredTagDataList(10).Count == 2);
            model.stopFetchingData();

            // Cored when the core line cored them (5 s after sending), not when the app asked (8 s or later).
            var cored = CoreTagDataDb.getCoredTagDataList(10);
            Assert.Equal(new[] { 2, 1 }, cored.Select(t => t.Status));
            Assert.All(cored, t => Assert.InRange(t.CoreTime, sentTime.AddSeconds(3.5), sentTime.AddSeconds(6)));
        }
    }
}
