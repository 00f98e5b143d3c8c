/*
 * Connects a group of Java RFID service methods to managed virtual methods on this class, so that
 * managed code can call the Java object and Java can call managed overrides. Each outgoing method
 * looks up and caches a JNI method ID, then packs its arguments into a stack-allocated JValue
 * buffer. It then makes either a virtual or a non-virtual JNI call, depending on the runtime type,
 * and finally releases or keeps alive its arguments. For most methods, a static handler builds and
 * caches a delegate to a static n_ method, which resolves the managed peer and arguments from JNI
 * handles and forwards the call to the virtual method. Byte arrays are copied across the boundary
 * and back, so the caller sees any writes made to them, and each method returns the Java int
 * result unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass {

	public partial class RfidServiceInterfaceDefault : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {
		/// <summary>
		/// RegisterAttribute maps this method to the Java method of the same name, with JNI
		/// signature ([BZII)I: a byte array, a boolean and two ints, returning int. The third
		/// string names the connector method that the runtime looks up by name when a managed
		/// subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FM13DT160LEDcCtrlByEPC", "([BZII)I", "GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler")]
		public unsafe virtual int FM13DT160LEDcCtrlByEPC (byte[] epc, bool LEDPower, int start, int retry)
		{
			// The method ID is resolved against class_ref only while the cached static field is
			// still IntPtr.Zero, so later calls skip the lookup.
			if (id_FM13DT160LEDcCtrlByEPC_arrayBZII == IntPtr.Zero)
				id_FM13DT160LEDcCtrlByEPC_arrayBZII = JNIEnv.GetMethodID (class_ref, "FM13DT160LEDcCtrlByEPC", "([BZII)I");
			// NewArray builds a Java byte array holding a copy of epc's contents. The Java method
			// works on this copy, not on the managed array.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// The stack buffer's slots must follow the JNI signature order (array, boolean,
				// int, int), because JNI reads them by position.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (LEDPower);
				__args [2] = new JValue (start);
				__args [3] = new JValue (retry);
				int __ret;
				// If the runtime type is exactly ThresholdType, a normal virtual JNI call is made.
				// If it is a managed subclass, the call goes non-virtually through ThresholdClass,
				// so the Java implementation runs instead of dispatching back into a managed
				// override and recursing. The non-virtual method ID is looked up on every such
				// call and is not cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160LEDcCtrlByEPC_arrayBZII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160LEDcCtrlByEPC", "([BZII)I"), __args);
				return __ret;
			} finally {
				// Anything the Java side wrote into the array is copied back into epc, which makes
				// epc an in/out buffer; then the local reference is freed. Both steps are skipped
				// when epc is null, and because they sit in finally they also run if the call
				// throws.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// Keeps epc reachable until the native call and the copy-back have finished.
				global::System.GC.KeepAlive (epc);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FM13DT160StartLoggingByEPC", "([BIIIIIII)I", "GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler")]
		public unsafe virtual int FM13DT160StartLoggingByEPC (byte[] epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry)
		{
			if (id_FM13DT160StartLoggingByEPC_arrayBIIIIIII == IntPtr.Zero)
				id_FM13DT160StartLoggingByEPC_arrayBIIIIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160StartLoggingByEPC", "([BIIIIIII)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// There are eight slots: the array handle at index 0 and the seven ints at 1
				// through 7. Swapping any two int slots would still compile but would send values
				// to the wrong Java parameters, since they share a type.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (StartDelay);
				__args [2] = new JValue (Interval);
				__args [3] = new JValue (minTemperature);
				__args [4] = new JValue (maxTemperature);
				__args [5] = new JValue (count);
				__args [6] = new JValue (start);
				__args [7] = new JValue (retry);
				int __ret;
				// Same virtual versus non-virtual choice as in FM13DT160LEDcCtrlByEPC, with the
				// non-virtual ID fetched on each call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160StartLoggingByEPC_arrayBIIIIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160StartLoggingByEPC", "([BIIIIIII)I"), __args);
				return __ret;
			} finally {
				// Copies the Java array back into epc and frees the local reference, in the same
				// way and for the same reason as the LED control method.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				global::System.GC.KeepAlive (epc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the RegisterAttribute above. It creates the delegate only
		/// once and stores it in the static field, so every later request returns the same instance
		/// and the delegate stays referenced. The Func type lists jnienv, the Java this and the
		/// array handle as IntPtr, then the seven int arguments, and a final int that is the return
		/// type.
		/// </summary>
		static Delegate GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler ()
		{
			if (cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII == null)
				cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int>) n_FM13DT160StartLoggingByEPC_arrayBIIIIIII);
			return cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
		}

		/// <summary>
		/// Java calls this entry point to reach a managed override. GetObject finds the managed
		/// peer for native__this using DoNotTransfer, so ownership of the JNI reference stays with
		/// the caller.
		/// </summary>
		static int n_FM13DT160StartLoggingByEPC_arrayBIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed byte array.
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A virtual call, so a subclass override of FM13DT160StartLoggingByEPC runs here.
			int __ret = __this.FM13DT160StartLoggingByEPC (epc, StartDelay, Interval, minTemperature, maxTemperature, count, start, retry);
			// Copies the managed array back into the Java array so that the Java caller sees any
			// writes the override made. It is skipped when epc is null.
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169
		[global::Android.Runtime.RegisterAttribute ("FM13DT160StopLoggingByEPC", "([BII)I", "GetFM13DT160StopLoggingByEPC_arrayBIIHandler")]
		public unsafe virtual int FM13DT160StopLoggingByEPC (byte[] epc, int start, int retry)
		{
			if (id_FM13DT160StopLoggingByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160StopLoggingByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160StopLoggingByEPC", "([BII)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// Three slots in signature order: array handle, start, retry.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (start);
				__args [2] = new JValue (retry);
				int __ret;
				// Same dispatch rule as the other methods: virtual when the runtime type equals
				// ThresholdType, and non-virtual through ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160StopLoggingByEPC_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160StopLoggingByEPC", "([BII)I"), __args);
				return __ret;
			} finally {
				// Copy-back into epc and release of the local reference, skipped together when epc
				// is null.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				global::System.GC.KeepAlive (epc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it. The Func lists three IntPtr arguments
		/// (environment, this, array) and two ints, and the last int is the return type.
		/// </summary>
		static Delegate GetFM13DT160StopLoggingByEPC_arrayBIIHandler ()
		{
			if (cb_FM13DT160StopLoggingByEPC_arrayBII == null)
				cb_FM13DT160StopLoggingByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160StopLoggingByEPC_arrayBII);
			return cb_FM13DT160StopLoggingByEPC_arrayBII;
		}

		/// <summary>
		/// Java-to-managed path for FM13DT160StopLoggingByEPC. It resolves the peer, copies the
		/// array in, calls the override, and copies the array back when it is not null.
		/// </summary>
		static int n_FM13DT160StopLoggingByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160StopLoggingByEPC (epc, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169
		[global::Android.Runtime.RegisterAttribute ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler")]
		public unsafe virtual int FirmwareUpdate (string path)
		{
			if (id_FirmwareUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_FirmwareUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "FirmwareUpdate", "(Ljava/lang/String;)I");
			// NewString creates a Java string local reference holding the text of path.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_FirmwareUpdate_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FirmwareUpdate", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// The local string reference is always deleted, even if the call throws. Unlike
				// the array methods there is no copy-back, because Java strings cannot be changed
				// in place.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation. The Func takes environment, this and string handles
		/// as IntPtr and returns int.
		/// </summary>
		static Delegate GetFirmwareUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_FirmwareUpdate_Ljava_lang_String_ == null)
				cb_FirmwareUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FirmwareUpdate_Ljava_lang_String_);
			return cb_FirmwareUpdate_Ljava_lang_String_;
		}

		static int n_FirmwareUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString converts the Java string into a managed string without taking ownership of
			// the caller's reference.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.FirmwareUpdate (path);
		}
#pragma warning restore 0169
		/// <summary>
		/// Signature takes a single com.talvavel.rfid.AllGen2Settings object and returns int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public unsafe virtual int GetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings allsettings)
		{
			if (id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
				id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue built from a bound object carries that object's existing JNI handle.
				// No new local reference is created, so the finally block has nothing to delete.
				__args [0] = new JValue (allsettings);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I"), __args);
				return __ret;
			} finally {
				// KeepAlive holds allsettings, and with it the handle in the argument buffer,
				// reachable until the Java call returns. Because the same Java object is passed,
				// any change the Java method makes to it is visible through allsettings afterward.
				global::System.GC.KeepAlive (allsettings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is cached in its static field on first use. The Func has three IntPtr
		/// arguments and an int result.
		/// </summary>
		static Delegate GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
		{
			if (cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
				cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
			return cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		}

		/// <summary>
		/// Resolves the managed peer for this and wraps the settings handle with GetObject, both
		/// with DoNotTransfer, then forwards to the virtual GetAllGen2.
		/// </summary>
		static int n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allsettings)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AllGen2Settings allsettings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_allsettings, JniHandleOwnership.DoNotTransfer);
			return __this.GetAllGen2 (allsettings);
		}
#pragma warning restore 0169
		/// <summary>
		/// Signature takes a com.talvavel.rfid.AllQValue object and returns int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public unsafe virtual int GetAllQValue (global::Com.Talvavel.Rfid.AllQValue allq)
		{
			if (id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
				id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the existing handle of allq, so the Java method operates on the caller's
				// own object.
				__args [0] = new JValue (allq);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I"), __args);
				return __ret;
			} finally {
				// Keeps allq alive until after the native call so that its handle stays valid.
				global::System.GC.KeepAlive (allq);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
		{
			// Creates the delegate on first request, then returns the cached one.
			if (cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
				cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_);
			return cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		}

		/// <summary>
		/// Resolves this and allq from their JNI handles without taking ownership, then calls the
		/// possibly overridden GetAllQValue.
		/// </summary>
		static int n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allq)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AllQValue allq = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_allq, JniHandleOwnership.DoNotTransfer);
			return __this.GetAllQValue (allq);
		}
#pragma warning restore 0169
		/// <summary>
		/// Signature takes a com.talvavel.rfid.AllRFLink object and returns int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public unsafe virtual int GetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink allrf)
		{
			if (id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
				id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allrf);
				int __ret;
				// Virtual call for the exact bound type, and a non-virtual call on ThresholdClass
				// for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I"), __args);
				return __ret;
			} finally {
				// Keeps allrf reachable for the duration of the JNI call.
				global::System.GC.KeepAlive (allrf);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
		{
			if (cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
				cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
			return cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		}

		/// <summary>
		/// Maps both handles to managed objects with DoNotTransfer and forwards to GetAllRFLink.
		/// </summary>
		static int n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allrf)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AllRFLink allrf = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_allrf, JniHandleOwnership.DoNotTransfer);
			return __this.GetAllRFLink (allrf);
		}
#pragma warning restore 0169
		/// <summary>
		/// Signature takes a com.talvavel.rfid.DeviceVoltageInfo object and returns int. The
		/// object's handle is passed as is, with no copy.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler")]
		public unsafe virtual int GetBatteryLifePercent (global::Com.Talvavel.Rfid.DeviceVoltageInfo info)
		{
			if (id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == IntPtr.Zero)
				id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNIEnv.GetMethodID (class_ref, "GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (info);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I"), __args);
				return __ret;
			} finally {
				// KeepAlive on info ensures its handle stays valid until the call returns.
				global::System.GC.KeepAlive (info);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler ()
		{
			// Lazily creates and caches the delegate for the Java-to-managed path.
			if (cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == null)
				cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_);
			return cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		}

		/// <summary>
		/// Resolves this and info without taking ownership, then calls the virtual
		/// GetBatteryLifePercent so that overrides take effect.
		/// </summary>
		static int n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.DeviceVoltageInfo info = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceVoltageInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			return __this.GetBatteryLifePercent (info);
		}
#pragma warning restore 0169
		/// <summary>
		/// Signature takes a com.talvavel.rfid.ContinuousInventoryTime object and returns int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public unsafe virtual int GetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime time)
		{
			if (id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
				id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (time);
				int __ret;
				// Same dispatch rule as the other methods; on the non-virtual path the method ID
				// is looked up on each call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I"), __args);
				return __ret;
			} finally {
				// Keeps time reachable until the Java call has completed.
				global::System.GC.KeepAlive (time);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
		{
			if (cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
				cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
			return cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		}

		/// <summary>
		/// Wraps the incoming handles with DoNotTransfer and forwards to the virtual
		/// GetContinuousInventoryTime.
		/// </summary>
		static int n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.ContinuousInventoryTime time = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_time, JniHandleOwnership.DoNotTransfer);
			return __this.GetContinuousInventoryTime (time);
		}
#pragma warning restore 0169
		/// <summary>
		/// Signature takes a com.talvavel.rfid.RfidOutputConfiguration object and returns int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public unsafe virtual int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration settings)
		{
			if (id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
				id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I"), __args);
				return __ret;
			} finally {
				// Keeps settings alive across the native call.
				global::System.GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
		{
			if (cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
				cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
			return cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		}

		/// <summary>
		/// Resolves this and settings from JNI handles, leaving ownership with the caller, and
		/// forwards to GetDataOutputSettings.
		/// </summary>
		static int n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			return __this.GetDataOutputSettings (settings);
		}
#pragma warning restore 0169
		/// <summary>
		/// Signature takes a com.talvavel.rfid.RfidEpcFilter object and returns int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public unsafe virtual int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			if (id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (epcfilter);
				int __ret;
				// Virtual dispatch when the runtime type is exactly ThresholdType, and a
				// non-virtual call through ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
				return __ret;
			} finally {
				// Keeps epcfilter reachable until the JNI call returns.
				global::System.GC.KeepAlive (epcfilter);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			// Builds the connector delegate only on first use and reuses it afterward.
			if (cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Resolves the managed peer and the filter object without taking ownership of either
		/// handle, then returns the result of the virtual GetExcludedEPCFilter.
		/// </summary>
		static int n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			return __this.GetExcludedEPCFilter (epcfilter);
		}
#pragma warning restore 0169
	}
}
