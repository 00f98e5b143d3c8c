// Stand-in for .NET MAUI's Android layer (Microsoft.Maui.MauiApplication and MauiAppCompatActivity): on a handheld
// Android creates the application object and the activity and calls their OnCreate; here the Handheld launcher does.
// Only what the app calls: the application builds the MauiApp and its Application; the activity opens its window.
using Android.Runtime;
using Microsoft.Maui.Handlers;

namespace Microsoft.Maui
{
	public abstract class MauiApplication : Android.App.Application
	{
		protected MauiApplication(IntPtr handle, JniHandleOwnership ownership) : base(handle, ownership)
		{
		}

		public static MauiApplication Current { get; private set; }

		public IServiceProvider Services { get; protected set; }

		public IApplication Application { get; protected set; }

		protected abstract MauiApp CreateMauiApp();

		public override void OnCreate()
		{
			Current = this;
			var mauiApp = CreateMauiApp();
			Services = mauiApp.Services;
			Application = Services.GetRequiredService<IApplication>();
			base.OnCreate();
		}
	}

	public class MauiAppCompatActivity : Android.App.Activity
	{
		protected override void OnCreate(Android.OS.Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			var context = new MauiContext(MauiApplication.Current.Services);
			var window = (Controls.Window)MauiApplication.Current.Application.CreateWindow(new ActivationState(context));
			window.Handler = new ScreenWindow();
			window.Handler.SetMauiContext(context);
		}

		class ScreenWindow : ElementHandler<IWindow, object>
		{
			public ScreenWindow() : base(ElementMapper)
			{
			}

			protected override object CreatePlatformElement() => new object();
		}
	}
}
