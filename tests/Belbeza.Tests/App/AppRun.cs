using Handheld.Launcher;
using Belbeza.Views;

namespace Belbeza.Tests.App
{
    // The app started by the launcher on a fresh handheld, with the API server stand-in, driven by typed lines.
    public sealed class AppRun : IDisposable
    {
        private readonly StringWriter output = new StringWriter();
        private readonly Screen screen;

        public AppRun(params string[] tags)
        {
            // an app left running by an earlier test stops: its pages go away
            Application.Current?.Windows.FirstOrDefault()?.Page.SendDisappearing();
            TestServer.Start();
            Handheld.Reader.Device.Reset();
            AppTests.ResetFilters();
            Boot.Start(tags, Path.Combine(Path.GetTempPath(), "belbeza-app-" + Guid.NewGuid().ToString("N")));
            screen = new Screen(output);
        }

        public static AppRun LoggedIn(params string[] tags)
        {
            var app = new AppRun(tags);
            app.Do("type User demo", "type Password demo", "tap Login");
            return app;
        }

        // the lines typed, then the page in front as printed
        public string Do(params string[] lines)
        {
            foreach (var line in lines)
            {
                screen.Do(line);
            }
            output.GetStringBuilder().Clear();
            screen.Print();
            return output.ToString();
        }

        // the page in front as printed once it shows the text (the fetchers poll every 3 s), the lines typed meanwhile
        public string WaitFor(string text, params string[] lines)
        {
            var shown = Do("");
            for (var i = 0; i < 60 && !shown.Contains(text); i++)
            {
                Thread.Sleep(200);
                shown = Do(lines.Length > 0 ? lines : new[] { "" });
            }
            return shown;
        }

        // the pages disappear, which stops their fetchers
        public void Dispose()
        {
            Application.Current.Windows[0].Page.SendDisappearing();
            Microsoft.Maui.AndroidServices.RunPending();
        }
    }
}
