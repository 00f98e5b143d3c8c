/*
 * Connects a Java RFID service interface's default implementation to .NET in both directions. Most
 * operations come in two halves. A public virtual method, called from C#, looks up and caches a
 * JNI method ID, packs its arguments into a JValue array and calls the Java method on Handle. A
 * static n_ callback, called by Java, maps the native this pointer to its managed peer, converts
 * the arguments and calls that same virtual method. The Get...Handler methods create each callback
 * delegate once and cache it, and every Register attribute ties a Java name and JNI signature to
 * its handler name. Byte arrays are copied across both ways, so writes made on one side reach the
 * other.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass {
	/// <java-name>
	/// com/talvavel/rfidbaseclass/IRfidServiceInterface$Default
	/// </java-name>
	[global::Android.Runtime.Register ("com/talvavel/rfidbaseclass/IRfidServiceInterface$Default", DoNotGenerateAcw=true)]
	public partial class RfidServiceInterfaceDefault : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {

#pragma warning disable 0169
		/// <summary>
		/// Java calls this for RFIDWriteTagMassive. It turns the JNI arguments into managed objects
		/// and arrays, then calls the virtual method so that a managed override is honored.
		/// Afterwards it writes the arrays back to Java so the caller sees any bytes the method
		/// changed.
		/// </summary>
		static int n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, IntPtr native_data, int start, int length)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller, so the returned
			// peer must not release native__this.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray returns a managed copy of the Java byte array, not a live view. Edits to
			// password stay invisible to Java until CopyArray pushes them back below.
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The memory bank object is wrapped the same way, without taking ownership of
			// native_bank.
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is held in __ret until both arrays are copied back. Returning first would
			// lose any changes the method made to password or data.
			int __ret = __this.RFIDWriteTagMassive (password, bank, data, start, length);
			// Each array is checked on its own, so Java may pass one array and null for the other;
			// only non-null ones are copied back.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			// The int from the managed method goes back to Java unchanged. Its meaning is defined
			// by the implementation, not by this bridge.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='RFIDWriteTagMassive' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler")]
		public virtual unsafe int RFIDWriteTagMassive (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, byte[] data, int start, int length)
		{
			// The method ID is resolved against class_ref on first use and stored in the field.
			// Later calls skip the lookup.
			if (id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == IntPtr.Zero)
				id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNIEnv.GetMethodID (class_ref, "RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I");
			// NewArray builds Java arrays that hold copies of the managed bytes. These are local
			// references, so the finally block frees them after copying their contents back.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_data = JNIEnv.NewArray (data);
			// The try/finally makes the copy-back, the reference cleanup and the KeepAlive calls
			// run even when the Java call throws.
			try {
				// Five stack slots match the five parameters of the JNI signature ([B,
				// RFIDMemoryBank, [B, I, I). They must be filled in exactly that order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_password);
				// A Java object passed to JValue is sent as its JNI handle, so bank must stay
				// alive until the call returns.
				__args [1] = new JValue (bank);
				__args [2] = new JValue (native_data);
				// start and length are primitives and go across by value.
				__args [3] = new JValue (start);
				__args [4] = new JValue (length);
				int __ret;
				// If the runtime type is exactly this binding type, a normal virtual call lets
				// Java dispatch to any Java-side override. For a managed subclass, the nonvirtual
				// call runs ThresholdClass's own implementation. Without that, a subclass override
				// calling base would loop back into itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I"), __args);
				// The return happens inside try, so the finally block's copy-back and cleanup
				// still run before control leaves.
				return __ret;
			} finally {
				// Copying native_password back into password lets changes the Java method made
				// reach the C# caller. Deleting the local reference afterwards keeps repeated
				// calls from piling up JNI local references.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				// Same copy-back and release for the data array, done separately because either
				// array may be null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// KeepAlive holds each managed argument reachable until the native call is done.
				// Otherwise the collector could finalize a wrapper whose handle Java is still
				// using.
				global::System.GC.KeepAlive (password);
				global::System.GC.KeepAlive (bank);
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and caches it in cb_ResetToDefault. The
		/// method name matches the third argument of ResetToDefault's Register attribute, which is
		/// how the runtime finds it.
		/// </summary>
		static Delegate GetResetToDefaultHandler ()
		{
			if (cb_ResetToDefault == null)
				cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToDefault);
			return cb_ResetToDefault;
		}

		/// <summary>
		/// Java lands here. The this pointer is mapped to its managed peer and the call forwards to
		/// the virtual ResetToDefault, so a C# override runs when Java invokes the method.
		/// </summary>
		static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetToDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='ResetToDefault' and count(parameter)=0]"
		[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
		public virtual int ResetToDefault ()
		{
			// Same cached lookup as the other methods. ResetToDefault takes no arguments, so no
			// JValue array is built.
			if (id_ResetToDefault == IntPtr.Zero)
				id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
			// The finally block is empty because there are no arguments to keep alive and no local
			// references to free.
			try {
				// Same threshold-type split as in RFIDWriteTagMassive: a virtual call for the
				// exact type, a nonvirtual call on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ResetToDefault);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetToDefault", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_SaveUserSettings. Later requests return the
		/// same instance from cb_SaveUserSettings.
		/// </summary>
		static Delegate GetSaveUserSettingsHandler ()
		{
			if (cb_SaveUserSettings == null)
				cb_SaveUserSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SaveUserSettings);
			return cb_SaveUserSettings;
		}

		/// <summary>
		/// Callback for SaveUserSettings. It takes no Java arguments, so only the peer lookup is
		/// needed before forwarding.
		/// </summary>
		static int n_SaveUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SaveUserSettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SaveUserSettings' and count(parameter)=0]"
		[Register ("SaveUserSettings", "()I", "GetSaveUserSettingsHandler")]
		public virtual int SaveUserSettings ()
		{
			if (id_SaveUserSettings == IntPtr.Zero)
				id_SaveUserSettings = JNIEnv.GetMethodID (class_ref, "SaveUserSettings", "()I");
			try {
				// Direct virtual call for the exact type; for subclasses the call runs the Java
				// class's own SaveUserSettings through ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_SaveUserSettings);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SaveUserSettings", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for SelectMemoryBank. Its three IntPtr parameters are env, this and
		/// the bank reference.
		/// </summary>
		static Delegate GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler ()
		{
			if (cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == null)
				cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_);
			return cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		}

		/// <summary>
		/// Converts both the this pointer and the bank reference into managed peers without taking
		/// ownership, then forwards to SelectMemoryBank.
		/// </summary>
		static int n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			return __this.SelectMemoryBank (bank);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SelectMemoryBank' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFIDMemoryBank']]"
		[Register ("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler")]
		public virtual unsafe int SelectMemoryBank (global::Com.Talvavel.Rfid.RFIDMemoryBank bank)
		{
			// The JNI signature names the RFIDMemoryBank class in full. If the Java parameter type
			// changes, both this string and the one in the Register attribute must change with it.
			if (id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == IntPtr.Zero)
				id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNIEnv.GetMethodID (class_ref, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I");
			try {
				// One slot for the single object argument, passed as its handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bank);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I"), __args);
				return __ret;
			} finally {
				// Keeps bank reachable until the Java call returns, since only its handle went
				// into the JValue.
				global::System.GC.KeepAlive (bank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback delegate for SetAllGen2 and reuses it afterwards.
		/// </summary>
		static Delegate GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
		{
			if (cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
				cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
			return cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		}

		/// <summary>
		/// Wraps native_allsettings as an AllGen2Settings peer and forwards it to the virtual
		/// SetAllGen2.
		/// </summary>
		static int n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allsettings)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AllGen2Settings allsettings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_allsettings, JniHandleOwnership.DoNotTransfer);
			return __this.SetAllGen2 (allsettings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetAllGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllGen2Settings']]"
		[Register ("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public virtual unsafe int SetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings allsettings)
		{
			// Caches the method ID for SetAllGen2 on first use, looked up with the AllGen2Settings
			// signature.
			if (id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
				id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
			try {
				// The settings object is the only argument, so one JValue slot carries its handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allsettings);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I"), __args);
				return __ret;
			} finally {
				// Keeps allsettings alive until after the native call, as its handle is in use
				// during the call.
				global::System.GC.KeepAlive (allsettings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same delegate caching for SetAllQValue, stored in its own cb_ field.
		/// </summary>
		static Delegate GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
		{
			if (cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
				cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_);
			return cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		}

		/// <summary>
		/// Maps the Java this pointer and the AllQValue argument to managed peers and calls
		/// SetAllQValue.
		/// </summary>
		static int n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allq)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AllQValue allq = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_allq, JniHandleOwnership.DoNotTransfer);
			return __this.SetAllQValue (allq);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetAllQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllQValue']]"
		[Register ("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public virtual unsafe int SetAllQValue (global::Com.Talvavel.Rfid.AllQValue allq)
		{
			// Cached method lookup for SetAllQValue, with the AllQValue class in the JNI
			// signature.
			if (id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
				id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
			try {
				// A single slot for the AllQValue handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allq);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I"), __args);
				return __ret;
			} finally {
				// KeepAlive on allq lasts until the call into Java returns.
				global::System.GC.KeepAlive (allq);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for SetAllRFLink on first request.
		/// </summary>
		static Delegate GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
		{
			if (cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
				cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
			return cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		}

		/// <summary>
		/// Wraps native_allrf as an AllRFLink peer and forwards it to the virtual method, so
		/// managed overrides take effect.
		/// </summary>
		static int n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allrf)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AllRFLink allrf = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_allrf, JniHandleOwnership.DoNotTransfer);
			return __this.SetAllRFLink (allrf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetAllRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllRFLink']]"
		[Register ("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public virtual unsafe int SetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink allrf)
		{
			// Cached JNI method ID for SetAllRFLink.
			if (id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
				id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
			try {
				// One slot for the AllRFLink handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allrf);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I"), __args);
				return __ret;
			} finally {
				// Keeps allrf reachable until the native call completes.
				global::System.GC.KeepAlive (allrf);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate caching for SetBaudRate. The baud rate crosses JNI as a plain int, so the
		/// delegate uses int rather than IntPtr for it.
		/// </summary>
		static Delegate GetSetBaudRate_IHandler ()
		{
			if (cb_SetBaudRate_I == null)
				cb_SetBaudRate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetBaudRate_I);
			return cb_SetBaudRate_I;
		}

		/// <summary>
		/// The int baudrate needs no conversion and goes straight to the virtual SetBaudRate. Any
		/// range check is left to the implementation.
		/// </summary>
		static int n_SetBaudRate_I (IntPtr jnienv, IntPtr native__this, int baudrate)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBaudRate (baudrate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetBaudRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetBaudRate", "(I)I", "GetSetBaudRate_IHandler")]
		public virtual unsafe int SetBaudRate (int baudrate)
		{
			if (id_SetBaudRate_I == IntPtr.Zero)
				id_SetBaudRate_I = JNIEnv.GetMethodID (class_ref, "SetBaudRate", "(I)I");
			try {
				// The primitive int goes into the JValue by value. Nothing needs KeepAlive, which
				// is why the finally block is empty.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (baudrate);
				int __ret;
				// Same split between a virtual call and a nonvirtual call on ThresholdClass,
				// depending on the runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetBaudRate_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetBaudRate", "(I)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for SetContinuousInventoryTime.
		/// </summary>
		static Delegate GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
		{
			if (cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
				cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
			return cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		}

		/// <summary>
		/// Wraps native_time as a ContinuousInventoryTime peer and forwards it to the virtual
		/// method.
		/// </summary>
		static int n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.ContinuousInventoryTime time = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_time, JniHandleOwnership.DoNotTransfer);
			return __this.SetContinuousInventoryTime (time);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetContinuousInventoryTime' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ContinuousInventoryTime']]"
		[Register ("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public virtual unsafe int SetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime time)
		{
			// The method ID is cached after the first lookup with the ContinuousInventoryTime
			// signature.
			if (id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
				id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
			try {
				// The single object argument goes into one JValue slot as a handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (time);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I"), __args);
				return __ret;
			} finally {
				// Keeps time alive until the call into Java has finished.
				global::System.GC.KeepAlive (time);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate caching for SetDataOutputSettings, which takes one RfidOutputConfiguration
		/// reference after env and this.
		/// </summary>
		static Delegate GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
		{
			if (cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
				cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
			return cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		}

		/// <summary>
		/// Converts native_settings into its managed peer without taking ownership and calls
		/// SetDataOutputSettings.
		/// </summary>
		static int n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			return __this.SetDataOutputSettings (settings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetDataOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidOutputConfiguration']]"
		[Register ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public virtual unsafe int SetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration settings)
		{
			// The cached method ID for SetDataOutputSettings is resolved once against class_ref.
			if (id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
				id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
			try {
				// One slot carries the RfidOutputConfiguration handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I"), __args);
				return __ret;
			} finally {
				// settings stays reachable until the Java call returns.
				global::System.GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for SetDevicePowerSavingState, whose single argument is an int.
		/// </summary>
		static Delegate GetSetDevicePowerSavingState_IHandler ()
		{
			if (cb_SetDevicePowerSavingState_I == null)
				cb_SetDevicePowerSavingState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDevicePowerSavingState_I);
			return cb_SetDevicePowerSavingState_I;
		}

		/// <summary>
		/// The int, named time here, is passed to SetDevicePowerSavingState unchanged.
		/// </summary>
		static int n_SetDevicePowerSavingState_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDevicePowerSavingState (time);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetDevicePowerSavingState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler")]
		public virtual unsafe int SetDevicePowerSavingState (int time)
		{
			if (id_SetDevicePowerSavingState_I == IntPtr.Zero)
				id_SetDevicePowerSavingState_I = JNIEnv.GetMethodID (class_ref, "SetDevicePowerSavingState", "(I)I");
			try {
				// The int goes into the JValue directly, so the finally block has nothing to
				// release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (time);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetDevicePowerSavingState_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDevicePowerSavingState", "(I)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for SetExcludedEPCFilter.
		/// </summary>
		static Delegate GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Wraps native_epcfilter as an RfidEpcFilter peer and hands it to the virtual
		/// SetExcludedEPCFilter.
		/// </summary>
		static int n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			return __this.SetExcludedEPCFilter (epcfilter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetExcludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[Register ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public virtual unsafe int SetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			// Cached method ID for SetExcludedEPCFilter, with the RfidEpcFilter class in the
			// signature.
			if (id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {
				// One JValue slot holds the filter's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (epcfilter);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
				return __ret;
			} finally {
				// Keeps epcfilter alive until the native call completes.
				global::System.GC.KeepAlive (epcfilter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for SetFilterDuplicate in cb_SetFilterDuplicate_I. Its signature
		/// takes one int after env and this.
		/// </summary>
		static Delegate GetSetFilterDuplicate_IHandler ()
		{
			if (cb_SetFilterDuplicate_I == null)
				cb_SetFilterDuplicate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetFilterDuplicate_I);
			return cb_SetFilterDuplicate_I;
		}

		/// <summary>
		/// Maps the Java this pointer to its managed peer and forwards iMode unchanged to
		/// SetFilterDuplicate, returning that method's int to Java.
		/// </summary>
		static int n_SetFilterDuplicate_I (IntPtr jnienv, IntPtr native__this, int iMode)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFilterDuplicate (iMode);
		}
#pragma warning restore 0169
	}
}
