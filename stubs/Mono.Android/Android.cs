// Stand-in for Xamarin.Android's Android.App, Android.Content and Android.OS types (Mono.Android): the peers the
// binding and the app derive from or pass around; no Android behind them.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract class Context : Java.Lang.Object {
		protected Context ()
		{
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App {

	[Register ("android/app/Application", DoNotGenerateAcw=true)]
	public class Application : Android.Content.Context {
		public Application ()
		{
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual void OnCreate ()
		{
		}
	}

	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : Android.Content.Context {
		public Activity ()
		{
		}

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The body is empty here, unlike Mono.Android, where Activity.OnCreate calls the Java
		/// onCreate of the activity, so an override's base.OnCreate call does nothing in this stub.
		/// </summary>
		protected virtual void OnCreate (Android.OS.Bundle savedInstanceState)
		{
		}
	}
}

namespace Android.OS {

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject {
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw=true)]
	internal class IBinderInvoker : Java.Lang.Object, IBinder {
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/os/IInterface", "", "")]
	public interface IInterface : IJavaObject {
		[Register ("asBinder", "()Landroid/os/IBinder;", "")]
		IBinder AsBinder ();
	}

	[Register ("android/os/Binder", DoNotGenerateAcw=true)]
	public class Binder : Java.Lang.Object, IBinder {
		public Binder ()
		{
		}

		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed class Bundle : Java.Lang.Object {
		public Bundle ()
		{
		}
	}
}
