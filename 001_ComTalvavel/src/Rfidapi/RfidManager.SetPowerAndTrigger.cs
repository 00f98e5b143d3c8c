/*
 * Exposes the Java RfidManager methods for trigger switch mode, transmit power, work mode, device
 * shutdown and soft scan trigger to .NET, passing each int result back unchanged. Each public
 * virtual method looks up its JNI method ID on first use, stores it in a static field, packs any
 * argument into a stack JValue buffer and calls into Java. Each Get...Handler method creates the
 * delegate for its static n_ callback once and then reuses it. The n_ callback runs when Java
 * calls the method: it resolves the Java object to its managed RfidManager and calls the virtual
 * method, so a managed override gets the call. The Java name, JNI signature and handler name in
 * each Register attribute must match the strings used in the method body.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi {
	public partial class RfidManager : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// DoNotTransfer wraps the incoming handle without taking ownership of its JNI reference,
		/// so the reference stays under Java's control.
		/// </summary>
		static int n_SetTriggerSwitchMode_Z (IntPtr jnienv, IntPtr native__this, bool Status)
		{
			return Java.Lang.Object.GetObject<Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTriggerSwitchMode (Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Any .NET code that calls this method gets a compiler warning, but the call still goes
		/// through to Java as before.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("SetTriggerSwitchMode", "(Z)I", "GetSetTriggerSwitchMode_ZHandler")]
		public unsafe virtual int SetTriggerSwitchMode (bool Status)
		{
			// The lookup runs against class_ref only while the cached ID is still IntPtr.Zero, so
			// every later call reuses the stored ID.
			if (id_SetTriggerSwitchMode_Z == IntPtr.Zero)
				id_SetTriggerSwitchMode_Z = JNIEnv.GetMethodID (class_ref, "SetTriggerSwitchMode", "(Z)I");
			try {
				// One slot holds the single boolean argument; stack memory is released when the
				// method returns and needs no heap allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (Status);
				// If the instance's exact type is ThresholdType, the cached ID is used for a
				// virtual Java call. For a managed subclass, a non-virtual call on ThresholdClass
				// runs the Java implementation instead of sending the call back to the managed
				// override. That branch looks up its method ID again on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_SetTriggerSwitchMode_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTriggerSwitchMode", "(Z)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetTxPower_IHandler ()
		{
			// Keeping the delegate in a static field means it is built only once and stays
			// referenced while Java can still call it.
			if (cb_SetTxPower_I == null)
				cb_SetTxPower_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetTxPower_I);
			return cb_SetTxPower_I;
		}

		/// <summary>
		/// Passes the Java int straight to the virtual SetTxPower, so any range rule for tx is
		/// applied only by the Java side.
		/// </summary>
		static int n_SetTxPower_I (IntPtr jnienv, IntPtr native__this, int tx)
		{
			return Java.Lang.Object.GetObject<Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTxPower (tx);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SetTxPower", "(I)I", "GetSetTxPower_IHandler")]
		public unsafe virtual int SetTxPower (int tx)
		{
			if (id_SetTxPower_I == IntPtr.Zero)
				id_SetTxPower_I = JNIEnv.GetMethodID (class_ref, "SetTxPower", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (tx);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_SetTxPower_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTxPower", "(I)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler ()
		{
			if (cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == null)
				cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_);
			return cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		}

		static int n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both objects are wrapped with DoNotTransfer because Java still owns the references
			// for the duration of the callback.
			global::Com.Talvavel.Rfid.WorkMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			return __this.SetWorkMode (mode);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler")]
		public unsafe virtual int SetWorkMode (global::Com.Talvavel.Rfid.WorkMode mode)
		{
			if (id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == IntPtr.Zero)
				id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNIEnv.GetMethodID (class_ref, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Only the object's JNI handle goes into the argument slot, so mode must stay
				// alive until the Java call has finished with it.
				__args [0] = new JValue (mode);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I"), __args);
				return __ret;
			} finally {
				// KeepAlive keeps mode reachable until the call has returned, even if the call
				// throws, so it cannot be collected while Java still uses its handle.
				GC.KeepAlive (mode);
			}
		}

#pragma warning disable 0169
		static Delegate GetShutdownDeviceHandler ()
		{
			if (cb_ShutdownDevice == null)
				cb_ShutdownDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ShutdownDevice);
			return cb_ShutdownDevice;
		}

		static int n_ShutdownDevice (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShutdownDevice ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ShutdownDevice", "()I", "GetShutdownDeviceHandler")]
		public virtual int ShutdownDevice ()
		{
			if (id_ShutdownDevice == IntPtr.Zero)
				id_ShutdownDevice = JNIEnv.GetMethodID (class_ref, "ShutdownDevice", "()I");
			try {
				// The method takes no arguments, so no JValue buffer is allocated and the
				// overloads without an argument array are used.
				if (GetType () == ThresholdType)
					return  JNIEnv.CallIntMethod  (Handle, id_ShutdownDevice);
				else
					return  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ShutdownDevice", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSoftScanTrigger_ZHandler ()
		{
			if (cb_SoftScanTrigger_Z == null)
				cb_SoftScanTrigger_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SoftScanTrigger_Z);
			return cb_SoftScanTrigger_Z;
		}

		/// <summary>
		/// Both the trigger switch and soft scan callbacks receive a Java boolean already converted
		/// to bool by the delegate signature.
		/// </summary>
		static int n_SoftScanTrigger_Z (IntPtr jnienv, IntPtr native__this, bool Status)
		{
			return Java.Lang.Object.GetObject<Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SoftScanTrigger (Status);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SoftScanTrigger", "(Z)I", "GetSoftScanTrigger_ZHandler")]
		public unsafe virtual int SoftScanTrigger (bool Status)
		{
			if (id_SoftScanTrigger_Z == IntPtr.Zero)
				id_SoftScanTrigger_Z = JNIEnv.GetMethodID (class_ref, "SoftScanTrigger", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (Status);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_SoftScanTrigger_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SoftScanTrigger", "(Z)I"), __args);
			} finally {
			}
		}
	}
}
