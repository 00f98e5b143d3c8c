/*
 * Binds a set of Java RfidManagerAPI methods to managed C# in both directions. The managed virtual
 * methods look up a JNI method ID once and cache it in a static id_ field, pack their arguments
 * into JValue slots, and call into Java. The static n_ callbacks do the reverse. They turn the JNI
 * handles that Java passes in back into managed objects and invoke the same virtual method, so a
 * managed override can answer calls that start in Java. Register attributes link a Java name and
 * signature to a handler getter, which builds the callback delegate once and caches it in a static
 * cb_ field.
 */
using System;
using Android.Runtime;
namespace Com.Talvavel.Rfidapi
{
	public partial class RfidManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calls to RFIDWriteTagMassive. The first two parameters are the JNI
		/// environment and the Java receiver. Each remaining parameter maps in order to one element
		/// of the signature ([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I: byte array, memory bank
		/// object, byte array, int, int. The result is the int that the managed method returns.
		/// </summary>
		static int n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, IntPtr native_data, int start, int length)
		{
			// DoNotTransfer means the wrapper does not take over the local reference Java passed
			// in, so the JVM still owns and frees it when this native call returns.
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray builds a separate managed byte[] from the Java array, so edits made
			// to it in managed code do not reach Java on their own.
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches virtually, so a managed subclass that overrides RFIDWriteTagMassive
			// handles the call made from Java.
			int __ret = __this.RFIDWriteTagMassive (password, bank, data, start, length);
			// Writes the managed bytes back into the caller's Java array, so Java sees any changes
			// the managed method made to password; the null check skips the copy when no array was
			// produced.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			// Same copy-back for data, which lets a managed override report bytes back through the
			// buffer Java passed in.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='RFIDWriteTagMassive' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler")]
		public virtual unsafe int RFIDWriteTagMassive (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, byte[] data, int start, int length)
		{
			// The method ID is looked up against class_ref only on the first call; later calls
			// reuse the cached static value.
			if (id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == IntPtr.Zero)
				id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNIEnv.GetMethodID (class_ref, "RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I");
			// JNIEnv.NewArray creates Java arrays holding copies of the managed bytes; these local
			// references belong to this method and are released in the finally block.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// There are five slots because the JNI signature has five parameters. They must be
				// filled in the same order as ([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I:
				// password, bank, data, start, length.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_password);
				// The bank wrapper is passed as its Java object reference, so the Java method
				// receives the same RFIDMemoryBank instance rather than a copy.
				__args [1] = new JValue (bank);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (start);
				__args [4] = new JValue (length);
				// When this object's type is exactly ThresholdType, a normal virtual call reaches
				// the Java implementation. For a managed subclass, the call must be nonvirtual
				// against ThresholdClass. A virtual call there would dispatch to the Java override
				// stub, route back into the managed override, and recurse. On this path the method
				// ID is looked up on every call and not cached.
				var __ret = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I"), __args);
				return __ret;
			} finally {
				// Copies any bytes the Java method wrote into password back into the managed array
				// before the local reference is deleted. Running this in finally means the
				// reference is freed even if the call throws.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				// The same copy-back and release applies to data, so a caller's data array
				// reflects what Java left in it after the write.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed wrappers reachable until the JNI call has finished, so their
				// Java handles cannot be collected while Java is still using them.
				GC.KeepAlive (password);
				GC.KeepAlive (bank);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached JNI method ID for RFIDWriteTagMassive. It stays IntPtr.Zero until the first
		/// managed call fills it in.
		/// </summary>
		static IntPtr id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;

		/// <summary>
		/// Holds the delegate Java calls for ResetToDefault; it is built on the first request and
		/// then reused.
		/// </summary>
		static Delegate cb_ResetToDefault;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute below and uses
		/// the returned delegate when binding the Java native method.
		/// </summary>
		static Delegate GetResetToDefaultHandler ()
		{
			if (cb_ResetToDefault == null)
				cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToDefault);
			return cb_ResetToDefault;
		}

		/// <summary>
		/// The Java receiver is turned into its managed wrapper, and the call is forwarded to the
		/// virtual ResetToDefault, so an override runs.
		/// </summary>
		static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetToDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='ResetToDefault' and count(parameter)=0]"
		[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
		public virtual unsafe int ResetToDefault ()
		{
			// Lazily resolves and caches the method ID for the no-argument signature ()I.
			if (id_ResetToDefault == IntPtr.Zero)
				id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
			try {
				// No arguments are sent, so no JValue buffer is allocated. The ThresholdType test
				// picks the virtual or the nonvirtual Java call, as in the other bindings here.
				var __ret = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_ResetToDefault) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetToDefault", "()I"));
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for ResetToDefault, filled on first use.
		/// </summary>
		static IntPtr id_ResetToDefault;

		/// <summary>
		/// Cached callback delegate for SaveUserSettings, created once by the handler getter below.
		/// </summary>
		static Delegate cb_SaveUserSettings;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with the Func&lt;IntPtr, IntPtr, int&gt; shape: JNI environment,
		/// receiver, and int result.
		/// </summary>
		static Delegate GetSaveUserSettingsHandler ()
		{
			if (cb_SaveUserSettings == null)
				cb_SaveUserSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SaveUserSettings);
			return cb_SaveUserSettings;
		}

		/// <summary>
		/// Java-to-managed bridge for SaveUserSettings, which forwards to the virtual managed
		/// method and passes its int straight back to Java.
		/// </summary>
		static int n_SaveUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SaveUserSettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SaveUserSettings' and count(parameter)=0]"
		[Register ("SaveUserSettings", "()I", "GetSaveUserSettingsHandler")]
		public virtual unsafe int SaveUserSettings ()
		{
			if (id_SaveUserSettings == IntPtr.Zero)
				id_SaveUserSettings = JNIEnv.GetMethodID (class_ref, "SaveUserSettings", "()I");
			try {
				// Picks the virtual Java call for the exact bound type, or the nonvirtual base
				// call for managed subclasses so an override calling base does not loop.
				var __ret = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_SaveUserSettings) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SaveUserSettings", "()I"));
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for SaveUserSettings.
		/// </summary>
		static IntPtr id_SaveUserSettings;

		/// <summary>
		/// Cached callback delegate for SelectMemoryBank, whose Java side takes one RFIDMemoryBank
		/// object.
		/// </summary>
		static Delegate cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape adds a third IntPtr for the bank handle, so it matches the one-object
		/// signature.
		/// </summary>
		static Delegate GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler ()
		{
			if (cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == null)
				cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_);
			return cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		}

		/// <summary>
		/// Java-to-managed bridge for SelectMemoryBank.
		/// </summary>
		static int n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the bank handle without taking ownership, so the JVM still frees the local
			// reference when the call returns.
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			return __this.SelectMemoryBank (bank);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SelectMemoryBank' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFIDMemoryBank']]"
		[Register ("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler")]
		public virtual unsafe int SelectMemoryBank (global::Com.Talvavel.Rfid.RFIDMemoryBank bank)
		{
			if (id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == IntPtr.Zero)
				id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNIEnv.GetMethodID (class_ref, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I");
			try {
				// A single slot matches the one-parameter signature
				// (Lcom/talvavel/rfid/RFIDMemoryBank;)I.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bank);
				// Virtual call for the exact bound type, otherwise a nonvirtual call on
				// ThresholdClass. That method ID is fetched anew each time.
				var __ret = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I"), __args);
				return __ret;
			} finally {
				// Keeps bank reachable until the Java call returns, so its handle stays valid for
				// the duration.
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Cached method ID for SelectMemoryBank.
		/// </summary>
		static IntPtr id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;

		/// <summary>
		/// Cached callback delegate for SetAllGen2, which passes a single AllGen2Settings object.
		/// </summary>
		static Delegate cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
#pragma warning disable 0169
		static Delegate GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
		{
			// Created on first request and reused, so every registration gets the same delegate
			// instance.
			if (cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
				cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
			return cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetAllGen2. It wraps the settings handle and calls the
		/// virtual managed method.
		/// </summary>
		static int n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allsettings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AllGen2Settings allsettings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_allsettings, JniHandleOwnership.DoNotTransfer);
			return __this.SetAllGen2 (allsettings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetAllGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllGen2Settings']]"
		[Register ("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public virtual unsafe int SetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings allsettings)
		{
			if (id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
				id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
			try {
				// One JValue slot, because the signature has one parameter; it holds the settings
				// object reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allsettings);
				// Uses the same virtual or nonvirtual dispatch rule as the other setters, keyed on
				// whether the runtime type equals ThresholdType.
				var __ret = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I"), __args);
				return __ret;
			} finally {
				// Keeps allsettings alive until Java has finished reading it.
				GC.KeepAlive (allsettings);
			}
		}

		/// <summary>
		/// Cached method ID for SetAllGen2.
		/// </summary>
		static IntPtr id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;

		/// <summary>
		/// Cached callback delegate for SetAllQValue, which passes a single AllQValue object.
		/// </summary>
		static Delegate cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
#pragma warning disable 0169
		static Delegate GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
		{
			if (cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
				cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_);
			return cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetAllQValue.
		/// </summary>
		static int n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allq)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AllQValue wrapper is obtained without ownership transfer, so the JVM remains
			// responsible for the incoming reference.
			global::Com.Talvavel.Rfid.AllQValue allq = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_allq, JniHandleOwnership.DoNotTransfer);
			return __this.SetAllQValue (allq);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetAllQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllQValue']]"
		[Register ("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public virtual unsafe int SetAllQValue (global::Com.Talvavel.Rfid.AllQValue allq)
		{
			if (id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
				id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allq);
				// The int from the Java method is returned unchanged; this wrapper does not
				// interpret it.
				var __ret = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I"), __args);
				return __ret;
			} finally {
				// Prevents allq from being collected while its handle is in use by the JNI call.
				GC.KeepAlive (allq);
			}
		}

		/// <summary>
		/// Cached method ID for SetAllQValue.
		/// </summary>
		static IntPtr id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;

		/// <summary>
		/// Cached callback delegate for SetAllRFLink, which passes a single AllRFLink object.
		/// </summary>
		static Delegate cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
#pragma warning disable 0169
		static Delegate GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
		{
			if (cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
				cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
			return cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetAllRFLink. It turns the receiver and argument handles into
		/// wrappers and calls the virtual method.
		/// </summary>
		static int n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allrf)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AllRFLink allrf = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_allrf, JniHandleOwnership.DoNotTransfer);
			return __this.SetAllRFLink (allrf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetAllRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllRFLink']]"
		[Register ("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public virtual unsafe int SetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink allrf)
		{
			if (id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
				id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allrf);
				// A managed subclass goes through CallNonvirtualIntMethod, so calling base reaches
				// the Java implementation instead of itself.
				var __ret = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I"), __args);
				return __ret;
			} finally {
				// Keeps allrf reachable through the Java call.
				GC.KeepAlive (allrf);
			}
		}

		/// <summary>
		/// Cached method ID for SetAllRFLink.
		/// </summary>
		static IntPtr id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;

		/// <summary>
		/// Cached callback delegate for SetContinuousInventoryTime, which passes a
		/// ContinuousInventoryTime object.
		/// </summary>
		static Delegate cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
#pragma warning disable 0169
		static Delegate GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
		{
			if (cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
				cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
			return cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetContinuousInventoryTime.
		/// </summary>
		static int n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The time argument arrives as an object handle, not a number, so it is wrapped like
			// the other settings objects.
			global::Com.Talvavel.Rfid.ContinuousInventoryTime time = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_time, JniHandleOwnership.DoNotTransfer);
			return __this.SetContinuousInventoryTime (time);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetContinuousInventoryTime' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ContinuousInventoryTime']]"
		[Register ("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public virtual unsafe int SetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime time)
		{
			if (id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
				id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (time);
				// Calls the Java method with the single time reference and returns its int.
				var __ret = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I"), __args);
				return __ret;
			} finally {
				// Keeps the time wrapper alive until Java returns.
				GC.KeepAlive (time);
			}
		}

		/// <summary>
		/// Cached method ID for SetContinuousInventoryTime.
		/// </summary>
		static IntPtr id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;

		/// <summary>
		/// Cached callback delegate for SetDataOutputSettings, which passes a
		/// RfidOutputConfiguration object.
		/// </summary>
		static Delegate cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
		{
			if (cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
				cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
			return cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetDataOutputSettings.
		/// </summary>
		static int n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			return __this.SetDataOutputSettings (settings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetDataOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidOutputConfiguration']]"
		[Register ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public virtual unsafe int SetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration settings)
		{
			if (id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
				id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// Virtual or nonvirtual dispatch, following the same ThresholdType rule as the
				// rest of this class.
				var __ret = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I"), __args);
				return __ret;
			} finally {
				// Holds settings reachable until the JNI call completes.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Cached method ID for SetDataOutputSettings.
		/// </summary>
		static IntPtr id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;

		/// <summary>
		/// Cached callback delegate for SetDevicePowerSavingState, whose only argument is a
		/// primitive int.
		/// </summary>
		static Delegate cb_SetDevicePowerSavingState_I;
#pragma warning disable 0169
		static Delegate GetSetDevicePowerSavingState_IHandler ()
		{
			// The delegate shape is Func<IntPtr, IntPtr, int, int>: environment, receiver, the int
			// time argument, and the int result.
			if (cb_SetDevicePowerSavingState_I == null)
				cb_SetDevicePowerSavingState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDevicePowerSavingState_I);
			return cb_SetDevicePowerSavingState_I;
		}

		/// <summary>
		/// The int arrives by value, so only the receiver needs wrapping before the virtual call.
		/// </summary>
		static int n_SetDevicePowerSavingState_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDevicePowerSavingState (time);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetDevicePowerSavingState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler")]
		public virtual unsafe int SetDevicePowerSavingState (int time)
		{
			if (id_SetDevicePowerSavingState_I == IntPtr.Zero)
				id_SetDevicePowerSavingState_I = JNIEnv.GetMethodID (class_ref, "SetDevicePowerSavingState", "(I)I");
			try {
				// The int is stored directly in the JValue slot. There is no object handle, so
				// nothing needs GC.KeepAlive afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (time);
				// Returns the Java int result unchanged.
				var __ret = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_SetDevicePowerSavingState_I, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDevicePowerSavingState", "(I)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for SetDevicePowerSavingState.
		/// </summary>
		static IntPtr id_SetDevicePowerSavingState_I;

		/// <summary>
		/// Cached callback delegate for SetExcludedEPCFilter, which passes a RfidEpcFilter object.
		/// </summary>
		static Delegate cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
#pragma warning disable 0169
		static Delegate GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetExcludedEPCFilter.
		/// </summary>
		static int n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			return __this.SetExcludedEPCFilter (epcfilter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetExcludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[Register ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public virtual unsafe int SetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			if (id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {
				// One slot for the filter reference, matching the one-parameter signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (epcfilter);
				var __ret = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
				return __ret;
			} finally {
				// Keeps epcfilter reachable while Java uses its handle.
				GC.KeepAlive (epcfilter);
			}
		}

		/// <summary>
		/// Cached method ID for SetExcludedEPCFilter.
		/// </summary>
		static IntPtr id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;

		/// <summary>
		/// Cached callback delegate for SetFilterDuplicate, which takes an int mode.
		/// </summary>
		static Delegate cb_SetFilterDuplicate_I;
#pragma warning disable 0169
		static Delegate GetSetFilterDuplicate_IHandler ()
		{
			if (cb_SetFilterDuplicate_I == null)
				cb_SetFilterDuplicate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetFilterDuplicate_I);
			return cb_SetFilterDuplicate_I;
		}

		/// <summary>
		/// Forwards the int iMode from Java to the virtual managed method unchanged.
		/// </summary>
		static int n_SetFilterDuplicate_I (IntPtr jnienv, IntPtr native__this, int iMode)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFilterDuplicate (iMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetFilterDuplicate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetFilterDuplicate", "(I)I", "GetSetFilterDuplicate_IHandler")]
		public virtual unsafe int SetFilterDuplicate (int iMode)
		{
			if (id_SetFilterDuplicate_I == IntPtr.Zero)
				id_SetFilterDuplicate_I = JNIEnv.GetMethodID (class_ref, "SetFilterDuplicate", "(I)I");
			try {
				// The mode value is passed as a plain int slot, so no object needs keeping alive.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (iMode);
				var __ret = (GetType () == ThresholdType) ?
					JNIEnv.CallIntMethod  (Handle, id_SetFilterDuplicate_I, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetFilterDuplicate", "(I)I"), __args);
				// Returns whatever int the Java method produced.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for SetFilterDuplicate.
		/// </summary>
		static IntPtr id_SetFilterDuplicate_I;

		/// <summary>
		/// Cached callback delegate for SetGen2, which passes a single Gen2Settings object.
		/// </summary>
		static Delegate cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
#pragma warning disable 0169
		static Delegate GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
		{
			// Builds the delegate on the first request, using the three-IntPtr shape for an object
			// argument.
			if (cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
				cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_);
			return cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetGen2.
		/// </summary>
		static int n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Gen2Settings handle without taking ownership of the local reference.
			global::Com.Talvavel.Rfid.Gen2Settings settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override of SetGen2 handle calls that originate in
			// Java.
			return __this.SetGen2 (settings);
		}
#pragma warning restore 0169
	}
}
