/*
 * Binds the Java enum com/talvavel/rfid/ClResult and exposes its S_OK constant as SOk. The example
 * program compares the integer results of reader calls against SOk.Ordinal().
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfid {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='ClResult']"
	[global::Android.Runtime.Register ("com/talvavel/rfid/ClResult", DoNotGenerateAcw=true)]
	public sealed partial class ClResult : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfid/ClResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClResult); }
		}

		internal ClResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr S_OK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='ClResult']/field[@name='S_OK']"
		[Register ("S_OK")]
		public static global::Com.Talvavel.Rfid.ClResult SOk {
			get {
				// The field ID is looked up once, on the first read, and cached in S_OK_jfieldId.
				if (S_OK_jfieldId == IntPtr.Zero)
					S_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S_OK", "Lcom/talvavel/rfid/ClResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, S_OK_jfieldId);
				// Every read fetches the static field again and wraps the returned local
				// reference, which GetObject takes over.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ClResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
