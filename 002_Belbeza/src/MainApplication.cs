using Android.Runtime;

namespace Belbeza
{
    // The Android application object: builds the MAUI app when the handheld starts the app.
    public class MainApplication : MauiApplication
    {
        public MainApplication(IntPtr handle, JniHandleOwnership ownership)
            : base(handle, ownership)
        {
        }

        protected override MauiApp CreateMauiApp() => MauiProgram.CreateMauiApp();
    }
}
