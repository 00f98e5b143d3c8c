/*
 * Binds the Java class com/talvavel/rfid/PowerStatus. No public constructor is bound, so C# code
 * receives instances that wrap Java-created objects.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfid {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='PowerStatus']"
	[global::Android.Runtime.Register ("com/talvavel/rfid/PowerStatus", DoNotGenerateAcw=true)]
	public partial class PowerStatus : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfid/PowerStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PowerStatus); }
		}

		/// <summary>
		/// Wraps a given Java reference; transfer governs ownership of it.
		/// </summary>
		protected PowerStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
