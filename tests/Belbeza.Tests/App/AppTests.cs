using Xunit;
using Belbeza.Models;
using Belbeza.Utils;
using Belbeza.Views;

namespace Belbeza.Tests.App
{
    // the app keeps its state in statics: its tests run one at a time
    [CollectionDefinition("App", DisableParallelization = true)]
    public class AppCollection
    {
    }

    public static class AppTests
    {
        private static readonly string dir = Path.Combine(Path.GetTempPath(), "belbeza-app-tests-" + Environment.ProcessId);

        // Android services, an empty tag database and the default filters
        public static void Fresh()
        {
            AndroidServices.Install(dir);
            TagDatabase.init();
            CoreTagDataDb.deleteAllTags();
            ScanTagDataDb.deleteAllTags();
            CoreTagFilterPage.tagIdPattern = "";
            CoreTagFilterPage.prefixCode = "";
            CoreTagFilterPage.autoQueueMode = false;
            CoreTagFilterPage.minimumCoreTags = 10;
            ScanTagFilterPage.tagIdPattern = "";
            ScanTagFilterPage.prefixCode = "";
        }
    }
}
