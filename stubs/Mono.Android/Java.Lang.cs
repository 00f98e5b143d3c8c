// Stand-in for Xamarin.Android's Java.Lang.Object and Java.Lang.Enum (Mono.Android): managed peers of Java
// objects, kept in the tiny JVM of Java.Interop.cs.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject {
		internal static IntPtr java_class_handle;
		IntPtr handle;

		// A peer created in .NET (an Activity, a listener): its handle names the peer itself.
		public Object ()
		{
			handle = global::Java.Interop.JavaVM.NewLocalRef (this);
		}

		// A wrapper of a Java object the handle names (IntPtr.Zero: the subclass sets it with SetHandle).
		protected Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object", ref java_class_handle);

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) global::Java.Interop.JavaVM.GetObject (handle, transfer, typeof (T));
		}

		public void Dispose ()
		{
			if (handle == IntPtr.Zero)
				return;
			global::Java.Interop.JavaVM.Forget (this);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		internal static new IntPtr java_class_handle;
		static IntPtr id_ordinal;

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref => JNIEnv.FindClass ("java/lang/Enum", ref java_class_handle);

		protected override IntPtr ThresholdClass => class_ref;

		protected override Type ThresholdType => typeof (Enum);

		[Register ("ordinal", "()I", "")]
		public int Ordinal ()
		{
			if (id_ordinal == IntPtr.Zero)
				id_ordinal = JNIEnv.GetMethodID (class_ref, "ordinal", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ordinal);
		}
	}
}
