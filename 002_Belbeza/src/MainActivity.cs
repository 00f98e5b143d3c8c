/*
 * Starts the RFID reader manager when the activity is created and registers the activity as its
 * data listener. Each tag the manager reports is wrapped, dropped unless its EPC passes the prefix
 * check, and otherwise handed on the main thread to the scan or core tag page in front. Any other
 * page in front gets nothing.
 */
using Android.OS;
using Com.Talvavel.Rfidapi;
using Belbeza.Utils;
using Belbeza.Views;

namespace Belbeza
{
    public class MainActivity : MauiAppCompatActivity, RfidManager.IOnDataListener
    {
        public static RfidManager rfidRM;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Held in a static field, so every use shares the one manager; it is replaced each
            // time OnCreate runs.
            rfidRM = RfidManager.InitInstance(this);
            rfidRM.SetOnDataListener(this);
        }

        // The reader answers on its own thread; each tag of a known prefix goes to the page in front on the main thread.
        public void OnData(int type, int response, double rssi, string pc, string epc, string tid, string readData, int epcLength, int tidLength, int readLength)
        {
            var tag = new RfidTagData(type, response, rssi, pc, epc, tid, readData, epcLength, tidLength, readLength);
            if (!RfidTagPrefix.isTagIdMatchPrefix(tag.EPC))
            {
                return;
            }

            // Page and navigation objects are only touched on the main thread, so the lookup and
            // hand-off run inside this callback.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                var window = Application.Current?.Windows.FirstOrDefault();
                // A modal page on top wins over the window's root page; pageInFront then unwraps
                // navigation and tab containers to the visible page.
                var page = pageInFront(window?.Navigation.ModalStack.LastOrDefault() ?? window?.Page);
                if (page is ScanTagPage scanTagPage)
                {
                    scanTagPage.onTagRead(tag);
                }
                else if (page is CoreTagPage coreTagPage)
                {
                    coreTagPage.onTagRead(tag);
                }
            });
        }

        private static Page pageInFront(Page page)
        {
            // Recurses until it reaches a page that is neither a NavigationPage nor a TabbedPage,
            // so nested containers resolve to the innermost current page.
            return page switch
            {
                NavigationPage navigationPage => pageInFront(navigationPage.CurrentPage),
                TabbedPage tabbedPage => pageInFront(tabbedPage.CurrentPage),
                _ => page
            };
        }
    }
}
