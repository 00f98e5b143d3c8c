/*
 * Managed wrapper for the Java enum com.talvavel.rfid.TriggerSwitchMode; the service interface
 * returns it from its TriggerSwitchMode property, although SetTriggerSwitchMode takes a bool
 * instead.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfid {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='TriggerSwitchMode']"
	[global::Android.Runtime.Register ("com/talvavel/rfid/TriggerSwitchMode", DoNotGenerateAcw=true)]
	public sealed partial class TriggerSwitchMode : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfid/TriggerSwitchMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TriggerSwitchMode); }
		}

		/// <summary>
		/// Internal, so an instance can only come from wrapping an existing Java reference, with
		/// transfer deciding who releases that reference.
		/// </summary>
		internal TriggerSwitchMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
