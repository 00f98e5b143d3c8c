// Stand-in for .NET MAUI's Android layer (Microsoft.Maui.MauiApplication and MauiAppCompatActivity): on a handheld
// Android creates the application object and the activity and calls their OnCreate; here the Handheld launcher does.
// Only what the app calls: the application builds the MauiApp and its Application; the activity opens its window and
// shows the alerts of its pages (AndroidServices.Alerts; each is answered with its cancel button, as on a tap beside it).
using System.Runtime.CompilerServices;
using Android.Runtime;
using Microsoft.Maui.Controls.Internals;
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
		const string Controls = ", Microsoft.Maui.Controls";

		[UnsafeAccessor(UnsafeAccessorKind.Method, Name = "get_AlertManager")]
		[return: UnsafeAccessorType("Microsoft.Maui.Controls.Platform.IAlertManager" + Controls)]
		static extern object AlertManager(Controls.Window window);

		[UnsafeAccessor(UnsafeAccessorKind.Method, Name = "Subscribe")]
		static extern void Subscribe([UnsafeAccessorType("Microsoft.Maui.Controls.Platform.AlertManager" + Controls)] object alertManager);

		[UnsafeAccessor(UnsafeAccessorKind.Method, Name = "set_IsPlatformEnabled")]
		static extern void SetPlatformEnabled(Controls.VisualElement element, bool value);

		protected override void OnCreate(Android.OS.Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			var context = new MauiContext(new ActivityServices(MauiApplication.Current.Services));
			var app = (Controls.Application)MauiApplication.Current.Application;
			// A page on the screen has its platform view: MAUI then sends its alerts to the window.
			app.PageAppearing += (_, page) => SetPlatformEnabled(page, true);
			var window = (Controls.Window)((IApplication)app).CreateWindow(new ActivationState(context));
			window.Handler = new ScreenWindow();
			window.Handler.SetMauiContext(context);
			Subscribe(AlertManager(window));
		}

		class ScreenWindow : ElementHandler<IWindow, object>
		{
			public ScreenWindow() : base(ElementMapper)
			{
			}

			protected override object CreatePlatformElement() => new object();
		}

		// The app's services plus the dialog MAUI looks up to show a page's alert.
		class ActivityServices : IKeyedServiceProvider
		{
			readonly IServiceProvider services;
			readonly Func<Controls.Page, AlertArguments, Task<bool>> showAlert = (page, alert) =>
			{
				lock (AndroidServices.Alerts)
					AndroidServices.Alerts.Add(alert.Title + ": " + alert.Message);
				return Task.FromResult(false);
			};

			public ActivityServices(IServiceProvider services) => this.services = services;

			public object GetService(Type serviceType) => services.GetService(serviceType);

			public object GetKeyedService(Type serviceType, object serviceKey) =>
				"Microsoft.Maui.Controls.DisplayAlert".Equals(serviceKey) && serviceType == showAlert.GetType()
					? showAlert
					: ((IKeyedServiceProvider)services).GetKeyedService(serviceType, serviceKey);

			public object GetRequiredKeyedService(Type serviceType, object serviceKey) =>
				GetKeyedService(serviceType, serviceKey) ?? throw new InvalidOperationException("No service " + serviceType);
		}
	}
}
