/*
 * Boots the app through the launcher on a fresh data directory. It then checks that the app ends
 * on the login page with the reader manager created, the saved database and reader type loaded
 * into their static fields, and belbeza.db3 created.
 */
using Belbeza.Repositories;
using Belbeza.Utils;
using Belbeza.Views;
using Handheld.Launcher;
using Device = Handheld.Reader.Device;
using Microsoft.Maui;
using Microsoft.Maui.Storage;
using Xunit;

namespace Belbeza.Tests.Start
{
    [Collection("App")]
    public class StartTests
    {
        private static string NewDataDir() => Path.Combine(Path.GetTempPath(), "belbeza-" + Guid.NewGuid().ToString("N"));

        [Fact]
        public void LauncherStartsTheAppOnTheLoginPageWithTheSavedSettings()
        {
            var dataDir = NewDataDir();
            AndroidServices.Install(dataDir);
            // These are set before Boot.Start so that the values it loads come from these
            // preferences.
            Preferences.Default.Set("databaseId", "AB");
            Preferences.Default.Set("rfidReaderType", RfidReaderUtils.RfidReader_TalvaVel);
            Device.Reset();

            Boot.Start(new[] { "QU000001" }, dataDir);

            Assert.NotNull(MainActivity.rfidRM);
            Assert.IsType<LoginPage>(Screen.Front);
            Assert.Equal("AB", HttpApiClient.databaseId);
            Assert.Equal(RfidReaderUtils.RfidReader_TalvaVel, RfidReaderUtils.rfidReaderType);
            Assert.True(File.Exists(Path.Combine(dataDir, "belbeza.db3")));
        }
    }
}
