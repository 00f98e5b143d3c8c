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
    [Collection("Belbeza")]
    public class StartTests
    {
        private static string NewDataDir() => Path.Combine(Path.GetTempPath(), "belbeza-" + Guid.NewGuid().ToString("N"));

        [Fact]
        public void LauncherStartsTheAppOnTheLoginPageWithTheSavedSettings()
        {
            var dataDir = NewDataDir();
            AndroidServices.Install(dataDir);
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

        [Fact]
        public void TypedLinesLogInAndTheTriggerListsTheTagOnTheScanPage()
        {
            TestServer.Start();
            Device.Reset();
            Boot.Start(new[] { "QU000001" }, NewDataDir());
            var output = new StringWriter();
            var screen = new Screen(output);

            screen.Do("type User demo");
            screen.Do("type Password demo");
            screen.Do("tap Login");
            screen.Do("trigger");
            screen.Print();

            Assert.IsType<ScanTagPage>(Screen.Front);
            Assert.Contains("1. QU000001", output.ToString());
        }
    }
}
