/*
 * Wraps the Java class com/talvavel/rfid/AllGen2Settings as a managed peer. Instances either wrap
 * an existing Java object through the handle constructor or create a new Java instance through the
 * no-argument constructor. The class and constructor lookups are cached in static fields on first
 * use.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfid {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='AllGen2Settings']"
	[global::Android.Runtime.Register ("com/talvavel/rfid/AllGen2Settings", DoNotGenerateAcw=true)]
	public partial class AllGen2Settings : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each read goes through FindClass, which fills java_class_handle on the first call and
		/// reuses it afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfid/AllGen2Settings", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AllGen2Settings); }
		}

		protected AllGen2Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='AllGen2Settings']/constructor[@name='AllGen2Settings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AllGen2Settings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// NewObject returns a local reference; TransferLocalRef hands it to SetHandle,
				// which takes it over as this peer's handle.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
