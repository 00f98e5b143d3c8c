/*
 * Exposes the Java RFID service interface's default methods to managed code through JNI, and lets
 * Java reach any managed overrides of them. Each Java method has a trio of members. A Get…Handler
 * method lazily builds and caches a delegate. The n_… static callback, which that delegate wraps,
 * turns raw JNI handles into managed objects and calls the public virtual method. That public
 * method looks up and caches a Java method ID and calls into Java. Every wrapped method except
 * AsBinder returns the Java int result unchanged. AsBinder returns an IBinder wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']"
	public partial class RfidServiceInterfaceDefault : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {

#pragma warning disable 0169
		/// <summary>
		/// Handler lookup named in SetScanMode's Register attribute; it returns the delegate that
		/// Java calls when a managed type overrides SetScanMode.
		/// </summary>
		static Delegate GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler ()
		{
			// The delegate is built only once and stored in the static cb_ field, so later lookups
			// reuse it rather than wrapping n_SetScanMode again.
			if (cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == null)
				cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetScanMode_Lcom_talvavel_rfid_ScanMode_);
			return cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		}

		/// <summary>
		/// Native entry point with the JNI env, the Java "this" handle and the mode handle; it
		/// returns the managed method's int unchanged to Java.
		/// </summary>
		static int n_SetScanMode_Lcom_talvavel_rfid_ScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			// DoNotTransfer wraps the handle without taking ownership, because the JNI reference
			// belongs to the calling Java frame and must not be released here.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.ScanMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// SetScanMode is virtual, so this runs the most-derived managed override if one
			// exists; otherwise it lands in the base method below, which calls Java.
			int __ret = __this.SetScanMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetScanMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ScanMode']]"
		[Register ("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler")]
		public virtual unsafe int SetScanMode (global::Com.Talvavel.Rfid.ScanMode mode)
		{
			// The method ID is resolved against class_ref on first use and cached in a static, so
			// only the first call pays for the JNI lookup.
			if (id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == IntPtr.Zero)
				id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNIEnv.GetMethodID (class_ref, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I");
			try {
				// One JValue slot on the stack holds the single argument, which is why the method
				// is marked unsafe; nothing has to be freed afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
				int __ret;
				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// made. For a managed subclass, the call is made nonvirtually on ThresholdClass,
				// so Java's own implementation runs instead of dispatching back into the managed
				// override and recursing. The method ID for that branch is looked up again on
				// every call rather than cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetScanMode_Lcom_talvavel_rfid_ScanMode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I"), __args);
				return __ret;
			} finally {
				// Keeps the managed mode wrapper reachable until the Java call has returned, so
				// its Java peer cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (mode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as for SetScanMode, here for SetSwitchMode.
		/// </summary>
		static Delegate GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler ()
		{
			if (cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ == null)
				cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_);
			return cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
		}

		/// <summary>
		/// Mirrors n_SetScanMode, but wraps the argument as a SwitchMode before the virtual call.
		/// </summary>
		static int n_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.SwitchMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.SwitchMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSwitchMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetSwitchMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.SwitchMode']]"
		[Register ("SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I", "GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler")]
		public virtual unsafe int SetSwitchMode (global::Com.Talvavel.Rfid.SwitchMode mode)
		{
			// Cached method ID for the "(Lcom/talvavel/rfid/SwitchMode;)I" signature; the
			// signature string must match the Java method exactly or the lookup fails.
			if (id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ == IntPtr.Zero)
				id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ = JNIEnv.GetMethodID (class_ref, "SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I"), __args);
				return __ret;
			} finally {
				// As in SetScanMode, the mode object is kept alive across the JNI call.
				global::System.GC.KeepAlive (mode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the list-taking overload; its delegate shape matches the other
		/// single-object-argument callbacks.
		/// </summary>
		static Delegate GetSetSwitchModeByCounts_Ljava_util_List_Handler ()
		{
			if (cb_SetSwitchModeByCounts_Ljava_util_List_ == null)
				cb_SetSwitchModeByCounts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSwitchModeByCounts_Ljava_util_List_);
			return cb_SetSwitchModeByCounts_Ljava_util_List_;
		}

		static int n_SetSwitchModeByCounts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_switchModeList)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list handle is wrapped as a managed IList view over the Java list, again
			// without taking ownership of the caller's reference.
			global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> switchModeList = global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.FromJniHandle (native_switchModeList, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSwitchModeByCounts (switchModeList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetSwitchModeByCounts' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("SetSwitchModeByCounts", "(Ljava/util/List;)I", "GetSetSwitchModeByCounts_Ljava_util_List_Handler")]
		public virtual unsafe int SetSwitchModeByCounts (global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> switchModeList)
		{
			if (id_SetSwitchModeByCounts_Ljava_util_List_ == IntPtr.Zero)
				id_SetSwitchModeByCounts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "SetSwitchModeByCounts", "(Ljava/util/List;)I");
			// The managed list is converted to a new JNI local reference before the call. This
			// happens outside the try, so the finally block only runs once a handle exists.
			IntPtr native_switchModeList = global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.ToLocalJniHandle (switchModeList);
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the raw list handle rather than the managed list, unlike the
				// mode-based methods, which pass the wrapper object.
				__args [0] = new JValue (native_switchModeList);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetSwitchModeByCounts_Ljava_util_List_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSwitchModeByCounts", "(Ljava/util/List;)I"), __args);
				return __ret;
			} finally {
				// Deletes the local reference made for this call. Without it, repeated calls on
				// the same thread would accumulate entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_switchModeList);
				// Also keeps the caller's managed list alive until the call has finished.
				global::System.GC.KeepAlive (switchModeList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the int-argument callback. The Func signature carries the count as a plain
		/// int, because primitives cross JNI by value.
		/// </summary>
		static Delegate GetSetSwitchModeTriggerCounts_IHandler ()
		{
			if (cb_SetSwitchModeTriggerCounts_I == null)
				cb_SetSwitchModeTriggerCounts_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetSwitchModeTriggerCounts_I);
			return cb_SetSwitchModeTriggerCounts_I;
		}

		/// <summary>
		/// No conversion is needed for counts; only the "this" handle is wrapped before the virtual
		/// call.
		/// </summary>
		static int n_SetSwitchModeTriggerCounts_I (IntPtr jnienv, IntPtr native__this, int counts)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSwitchModeTriggerCounts (counts);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetSwitchModeTriggerCounts' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetSwitchModeTriggerCounts", "(I)I", "GetSetSwitchModeTriggerCounts_IHandler")]
		public virtual unsafe int SetSwitchModeTriggerCounts (int counts)
		{
			if (id_SetSwitchModeTriggerCounts_I == IntPtr.Zero)
				id_SetSwitchModeTriggerCounts_I = JNIEnv.GetMethodID (class_ref, "SetSwitchModeTriggerCounts", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A primitive int is copied into the JValue, so no KeepAlive is needed and the
				// finally block has nothing to release.
				__args [0] = new JValue (counts);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetSwitchModeTriggerCounts_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSwitchModeTriggerCounts", "(I)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetTriggerSwitchMode; the Java boolean arrives as a managed bool in the
		/// delegate signature.
		/// </summary>
		static Delegate GetSetTriggerSwitchMode_ZHandler ()
		{
			if (cb_SetTriggerSwitchMode_Z == null)
				cb_SetTriggerSwitchMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetTriggerSwitchMode_Z);
			return cb_SetTriggerSwitchMode_Z;
		}

		/// <summary>
		/// Forwards Status directly to the virtual SetTriggerSwitchMode and returns its int.
		/// </summary>
		static int n_SetTriggerSwitchMode_Z (IntPtr jnienv, IntPtr native__this, bool Status)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTriggerSwitchMode (Status);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetTriggerSwitchMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetTriggerSwitchMode", "(Z)I", "GetSetTriggerSwitchMode_ZHandler")]
		public virtual unsafe int SetTriggerSwitchMode (bool Status)
		{
			if (id_SetTriggerSwitchMode_Z == IntPtr.Zero)
				id_SetTriggerSwitchMode_Z = JNIEnv.GetMethodID (class_ref, "SetTriggerSwitchMode", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Status is packed as a JNI boolean matching the "(Z)I" signature; passing another
				// type here would not match the looked-up method.
				__args [0] = new JValue (Status);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetTriggerSwitchMode_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTriggerSwitchMode", "(Z)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetTxPower, following the same one-time delegate creation as the other
		/// handlers.
		/// </summary>
		static Delegate GetSetTxPower_IHandler ()
		{
			if (cb_SetTxPower_I == null)
				cb_SetTxPower_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetTxPower_I);
			return cb_SetTxPower_I;
		}

		/// <summary>
		/// Java hands tx over as an int, and it is passed to the managed method unchanged.
		/// </summary>
		static int n_SetTxPower_I (IntPtr jnienv, IntPtr native__this, int tx)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTxPower (tx);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetTxPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetTxPower", "(I)I", "GetSetTxPower_IHandler")]
		public virtual unsafe int SetTxPower (int tx)
		{
			if (id_SetTxPower_I == IntPtr.Zero)
				id_SetTxPower_I = JNIEnv.GetMethodID (class_ref, "SetTxPower", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// For example, SetTxPower(20) stores 20 in the slot and returns whatever int the
				// Java SetTxPower(20) returns. This method does not check or clamp the range of
				// tx.
				__args [0] = new JValue (tx);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetTxPower_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTxPower", "(I)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetWorkMode, shaped like the other object-argument handlers.
		/// </summary>
		static Delegate GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler ()
		{
			if (cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == null)
				cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_);
			return cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		}

		static int n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The WorkMode argument is wrapped without owning its reference, so the Java caller
			// keeps responsibility for it.
			global::Com.Talvavel.Rfid.WorkMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetWorkMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetWorkMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.WorkMode']]"
		[Register ("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler")]
		public virtual unsafe int SetWorkMode (global::Com.Talvavel.Rfid.WorkMode mode)
		{
			if (id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == IntPtr.Zero)
				id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNIEnv.GetMethodID (class_ref, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I"), __args);
				return __ret;
			} finally {
				// Keeps the WorkMode wrapper alive until Java has finished with the argument.
				global::System.GC.KeepAlive (mode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless ShutdownDevice; its delegate takes only the JNI env and
		/// the "this" handle.
		/// </summary>
		static Delegate GetShutdownDeviceHandler ()
		{
			if (cb_ShutdownDevice == null)
				cb_ShutdownDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ShutdownDevice);
			return cb_ShutdownDevice;
		}

		/// <summary>
		/// Callback with no arguments beyond the instance; it returns the managed ShutdownDevice
		/// result to Java.
		/// </summary>
		static int n_ShutdownDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ShutdownDevice ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='ShutdownDevice' and count(parameter)=0]"
		[Register ("ShutdownDevice", "()I", "GetShutdownDeviceHandler")]
		public virtual int ShutdownDevice ()
		{
			// The "()I" signature takes no arguments, so the method ID is cached the same way but
			// no JValue array is built.
			if (id_ShutdownDevice == IntPtr.Zero)
				id_ShutdownDevice = JNIEnv.GetMethodID (class_ref, "ShutdownDevice", "()I");
			try {
				// Calls Java directly with no argument array, which is why this method is not
				// marked unsafe. The branch choice between virtual and nonvirtual calls follows
				// the same rule as the other methods.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ShutdownDevice);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ShutdownDevice", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SoftScanTrigger, which takes a boolean like SetTriggerSwitchMode.
		/// </summary>
		static Delegate GetSoftScanTrigger_ZHandler ()
		{
			if (cb_SoftScanTrigger_Z == null)
				cb_SoftScanTrigger_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SoftScanTrigger_Z);
			return cb_SoftScanTrigger_Z;
		}

		/// <summary>
		/// Forwards Status to the virtual SoftScanTrigger and returns its int unchanged.
		/// </summary>
		static int n_SoftScanTrigger_Z (IntPtr jnienv, IntPtr native__this, bool Status)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SoftScanTrigger (Status);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SoftScanTrigger' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SoftScanTrigger", "(Z)I", "GetSoftScanTrigger_ZHandler")]
		public virtual unsafe int SoftScanTrigger (bool Status)
		{
			if (id_SoftScanTrigger_Z == IntPtr.Zero)
				id_SoftScanTrigger_Z = JNIEnv.GetMethodID (class_ref, "SoftScanTrigger", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool is packed to match the "(Z)I" signature looked up above.
				__args [0] = new JValue (Status);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SoftScanTrigger_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SoftScanTrigger", "(Z)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for asBinder. The delegate returns an IntPtr because the result is a Java object
		/// handle, not an int.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-facing callback for asBinder; it must hand Java a JNI handle rather than a managed
		/// object.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference to the binder's Java peer, which
			// Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual global::Android.OS.IBinder AsBinder ()
		{
			// The Java method is named in lower case as "asBinder", and the cached ID must use
			// that exact name and the "()Landroid/os/IBinder;" signature.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {
				// CallObjectMethod returns a local reference. TransferLocalRef gives ownership of
				// it to the returned wrapper, so the reference is released through that wrapper
				// rather than left for this method to delete.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
