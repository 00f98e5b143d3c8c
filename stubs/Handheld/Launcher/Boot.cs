// Stand-in for Android starting an app on the handheld: the reader is there with its tags, the app's files dir and
// services are set up, then the application object and the main activity are created and their OnCreate called.
using System.Runtime.CompilerServices;
using Android.Runtime;
using Belbeza;
using Microsoft.Maui;

namespace Handheld.Launcher
{
	public static class Boot
	{
		[UnsafeAccessor(UnsafeAccessorKind.Method, Name = "OnCreate")]
		static extern void OnCreate(MainActivity activity, Android.OS.Bundle savedInstanceState);

		public static MainActivity Start(IEnumerable<string> tags, string dataDir)
		{
			Reader.Device.Install();
			foreach (var tag in tags)
				Reader.Device.PutTag(tag);
			AndroidServices.Install(dataDir);
			new MainApplication(IntPtr.Zero, JniHandleOwnership.DoNotTransfer).OnCreate();
			var activity = new MainActivity();
			OnCreate(activity, null);
			AndroidServices.RunPending();
			return activity;
		}
	}
}
