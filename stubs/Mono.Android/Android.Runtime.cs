// Stand-in for Xamarin.Android's Android.Runtime (Mono.Android): JNIEnv, JValue, [Register] and friends, only the
// members the binding calls, working on the tiny JVM of Java.Interop.cs.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>
	/// Xamarin.Android's enum also has TransferGlobalRef, which this stub lacks.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>
	/// This stub has constructors only for bool, int, double and object handles, while
	/// Xamarin.Android's JValue also takes sbyte, char, short, long and float.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static unsafe class JNIEnv {
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JavaVM.FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.GetMemberId (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => JavaVM.GetMemberId (jclass, name, sig, true);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => JavaVM.GetMemberId (jclass, name, sig, true);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JavaVM.NewLocalRef (JavaVM.GetStaticField (jclass, jfieldID));

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod) => JavaVM.NewLocalRef (JavaVM.Call (IntPtr.Zero, jclass, jmethod, null));

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => CallIntMethod (jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) JavaVM.Call (jobject, IntPtr.Zero, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualIntMethod (jobject, jclass, jmethod, null);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) JavaVM.Call (jobject, jclass, jmethod, parms);

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) JavaVM.Call (jobject, IntPtr.Zero, jmethod, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) JavaVM.Call (jobject, jclass, jmethod, null);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.Call (jobject, IntPtr.Zero, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.Call (jobject, IntPtr.Zero, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => JavaVM.Call (jobject, jclass, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.Call (jobject, jclass, jmethod, parms);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.NewLocalRef (JavaVM.Call (jobject, IntPtr.Zero, jmethod, parms));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualObjectMethod (jobject, jclass, jmethod, null);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.NewLocalRef (JavaVM.Call (jobject, jclass, jmethod, parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.NewLocalRef (JavaVM.Call (IntPtr.Zero, jclass, jmethod, parms));

		// Java arrays are byte[] objects of their own: NewArray copies in, CopyArray copies back and forth.
		public static IntPtr NewArray (byte[] array) => array == null ? IntPtr.Zero : JavaVM.NewLocalRef (array.Clone ());

		public static void CopyArray (IntPtr src, byte[] dest)
		{
			var array = (byte[]) JavaVM.GetJavaObject (src);
			Array.Copy (array, dest, Math.Min (array.Length, dest.Length));
		}

		public static void CopyArray (byte[] src, IntPtr dest)
		{
			var array = (byte[]) JavaVM.GetJavaObject (dest);
			Array.Copy (src, array, Math.Min (array.Length, src.Length));
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var array = (Array) JavaVM.GetJavaObject (array_ptr);
			if (array == null)
				return null;
			var copy = Array.CreateInstance (element_type, array.Length);
			Array.Copy (array, copy, array.Length);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (array_ptr);
			return copy;
		}

		public static IntPtr NewString (string text) => JavaVM.NewLocalRef (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = (string) JavaVM.GetJavaObject (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			return text;
		}

		public static void DeleteLocalRef (IntPtr handle) => JavaVM.DeleteRef (handle);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
	}

	public static class JNINativeWrapper {
		// The real one wraps the callback to turn managed exceptions into Java ones; here they simply propagate.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JavaList<T> {
		// A java.util.List is an IList<object> of Java objects; elements come back as wrappers (or peers).
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			// The result is a copy, unlike Xamarin.Android, whose JavaList<T> stays bound to the
			// Java list. Adding or removing items in the returned list leaves the Java list
			// unchanged.
			var list = (IList<object>) JavaVM.GetJavaObject (handle);
			if (list == null)
				return null;
			var items = new List<T> ();
			foreach (var item in list)
				items.Add (typeof (IJavaObject).IsAssignableFrom (typeof (T))
					? (T) JavaVM.GetObject (JavaVM.NewLocalRef (item), JniHandleOwnership.DoNotTransfer, typeof (T))
					: (T) item);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (handle);
			return items;
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var list = new List<object> ();
			foreach (var item in items)
				list.Add (item is IJavaObject jo ? JavaVM.GetJavaObject (jo.Handle) : item);
			return JavaVM.NewLocalRef (list);
		}
	}
}
