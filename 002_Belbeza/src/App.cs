using Belbeza.Repositories;
using Belbeza.Utils;
using Belbeza.Views;

namespace Belbeza
{
    public class App : Application
    {
        public App()
        {
            // settings and the tag database are restored before the first page shows
            HttpApiClient.restoreDefaultValues();
            RfidReaderUtils.init();
            TagDatabase.init();
        }

        protected override Window CreateWindow(IActivationState activationState)
        {
            return new Window(new NavigationPage(new LoginPage()));
        }
    }
}
