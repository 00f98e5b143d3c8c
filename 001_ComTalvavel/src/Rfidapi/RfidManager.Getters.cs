/*
 * Forwards RFID reader commands from managed code to the Java RfidManager class through JNI. The
 * calls cover temperature-tag logging, firmware update and reads of Gen2, Q-value, RF-link,
 * battery, inventory-time, output and EPC-filter settings, each returning an int status. Each
 * public method follows the same order: cache the Java method ID, wrap its arguments as JValue
 * slots, make the JNI call, then release or copy back any converted arguments. Most are paired
 * with a static handler and an n_ bridge, which let Java reach a managed override of that method.
 * The cached IDs, the delegate fields and class_ref are static, so all instances share them.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi {

	/// <summary><para>The Class RfidManager wrap all of the interface need to connect to RFID reader which contains UHF module. All request will be sent to UHF this way , while any UHF will sent it's response asynchronous through OnData event.</para><para></para></summary>
	/// <java-name>com/talvavel/rfidapi/RfidManager</java-name>
	public partial class RfidManager : global::Java.Lang.Object {
		/// <java-name>FM13DT160StartLoggingByEPC</java-name>
		[global::Android.Runtime.Register ("FM13DT160StartLoggingByEPC", "([BIIIIIII)I", "GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler")]
		public unsafe virtual int FM13DT160StartLoggingByEPC (byte[] epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry)
		{

			// The method ID is looked up once and cached in this static field, so later calls skip
			// the lookup. The signature "([BIIIIIII)I" means a byte array, then seven ints,
			// returning an int. It must match the Java declaration exactly.
			if (id_FM13DT160StartLoggingByEPC_arrayBIIIIIII == IntPtr.Zero)
				id_FM13DT160StartLoggingByEPC_arrayBIIIIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160StartLoggingByEPC", "([BIIIIIII)I");
			// The managed epc bytes are copied into a new Java byte array. This method owns that
			// local reference and releases it in the finally block.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// There are eight slots, one per Java parameter, and they must follow the
				// signature's order. Slot 0 holds the array handle, and slots 1 to 7 hold
				// StartDelay through retry. If a parameter is added, both this size and the
				// signature string must grow together.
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
				// When the object's runtime type is the binding type itself, a normal virtual JNI
				// call is enough. A managed subclass would have its override re-entered by a
				// virtual call, so that case calls the Java implementation nonvirtually on
				// ThresholdClass instead.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160StartLoggingByEPC_arrayBIIIIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160StartLoggingByEPC", "([BIIIIIII)I"), __args);
				return __ret;
			} finally {
				// Copy-back and release happen only when a caller passed an array. The copy makes
				// any bytes Java wrote into its array visible in the caller's epc, and it runs
				// even if the call threw.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// This keeps epc reachable until the JNI call and the copy-back have finished.
				GC.KeepAlive (epc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java uses this delegate to call into a managed override of FM13DT160StopLoggingByEPC,
		/// and its name is the third string in that method's Register attribute. The delegate is
		/// built on first request and then reused. The Func arguments are the JNI environment, the
		/// Java object, the epc array handle, start and retry, with an int result.
		/// </summary>
		static Delegate GetFM13DT160StopLoggingByEPC_arrayBIIHandler ()
		{
			if (cb_FM13DT160StopLoggingByEPC_arrayBII == null)
				cb_FM13DT160StopLoggingByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160StopLoggingByEPC_arrayBII);
			return cb_FM13DT160StopLoggingByEPC_arrayBII;
		}

		/// <summary>
		/// This method runs when Java invokes FM13DT160StopLoggingByEPC on an object whose class is
		/// a managed subclass. It converts the JNI arguments, runs the virtual managed method, and
		/// passes its status straight back.
		/// </summary>
		static int n_FM13DT160StopLoggingByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
		{
			// DoNotTransfer is used because both handles belong to the Java caller, so this bridge
			// must not delete them.
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is read into a managed byte[] copy, so the override works on that
			// copy rather than on Java memory.
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160StopLoggingByEPC (epc, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>	 This interface stop reading value from temperature tag with a specific EPC. Must call swtich interface first.</para>
		/// </summary>
		/// <returns>
		/// <para>SUCC if no error happened, other code if there is any problem.</para>
		/// </returns>
		/// <java-name>FM13DT160StopLoggingByEPC</java-name>
		[global::Android.Runtime.Register ("FM13DT160StopLoggingByEPC", "([BII)I", "GetFM13DT160StopLoggingByEPC_arrayBIIHandler")]
		public unsafe virtual int FM13DT160StopLoggingByEPC (byte[] epc, int start, int retry)
		{

			// The method ID is cached on first use, in a field of its own, apart from the
			// start-logging call.
			if (id_FM13DT160StopLoggingByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160StopLoggingByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160StopLoggingByEPC", "([BII)I");
			// The epc bytes go into a fresh Java array whose local reference this method releases
			// in the finally block.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// Three slots hold the array handle, start and retry, in the order of the
				// "([BII)I" signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (start);
				__args [2] = new JValue (retry);
				int __ret;
				// This uses the same dispatch rule as the start-logging call: a virtual call for
				// the binding type, and a nonvirtual call on ThresholdClass for managed
				// subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160StopLoggingByEPC_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160StopLoggingByEPC", "([BII)I"), __args);
				return __ret;
			} finally {
				// This runs only when an array was supplied. It copies Java's possible edits back
				// to epc and then frees the local reference.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				GC.KeepAlive (epc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the cached bridge delegate for FirmwareUpdate. Its Func takes the environment,
		/// the object and the path string handle, and returns the int status.
		/// </summary>
		static Delegate GetFirmwareUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_FirmwareUpdate_Ljava_lang_String_ == null)
				cb_FirmwareUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FirmwareUpdate_Ljava_lang_String_);
			return cb_FirmwareUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls into this bridge when a managed subclass overrides FirmwareUpdate.
		/// </summary>
		static int n_FirmwareUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string. Its handle stays owned by Java, so
			// nothing is released here.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FirmwareUpdate (path);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This interface clone UHF's firmware from file to UHF module. Note that this firmware come from another UHF module. (not the file that you could see)</para>
		/// </summary>
		/// <returns>
		/// <para>SUCC if no error happened, other code if there is any problem.</para>
		/// </returns>
		/// <java-name>FirmwareUpdate</java-name>
		[global::Android.Runtime.Register ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler")]
		public unsafe virtual int FirmwareUpdate (string path)
		{

			// The signature "(Ljava/lang/String;)I" is one java.lang.String parameter returning an
			// int, and the ID is cached after the first lookup.
			if (id_FirmwareUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_FirmwareUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "FirmwareUpdate", "(Ljava/lang/String;)I");
			// A new Java string local reference is created from path for the duration of the call.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FirmwareUpdate_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FirmwareUpdate", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// The string reference is freed unconditionally, even when the call throws.
				// Nothing is copied back, because Java strings cannot be changed.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This lazily creates and reuses the delegate through which Java reaches a managed
		/// override of GetAllGen2.
		/// </summary>
		static Delegate GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
		{
			if (cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
				cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
			return cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		}

		static int n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allsettings)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This returns a managed peer for the same Java object the caller passed. Anything the
			// override sets on allsettings is therefore seen by that caller.
			global::Com.Talvavel.Rfid.AllGen2Settings allsettings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_allsettings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAllGen2 (allsettings);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>GetAllGen2</para>
		/// </summary>
		/// <returns>
		/// <para>SUCC if no error occurred, other code if there is any problem.</para>
		/// </returns>
		/// <java-name>GetAllGen2</java-name>
		[global::Android.Runtime.Register ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public unsafe virtual int GetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings allsettings)
		{

			// The signature names the Java class com.talvavel.rfid.AllGen2Settings. A different
			// class in the signature would make the lookup fail.
			if (id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
				id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
			// The settings object already wraps a Java object, so its handle goes straight into
			// the argument slot. Nothing is allocated, and the finally block only keeps the object
			// alive.
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the Java handle of allsettings, so the Java method receives the
				// same object the caller holds.
				__args [0] = new JValue (allsettings);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (allsettings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the cached delegate for Java-to-managed calls of GetAllQValue, built on first
		/// request.
		/// </summary>
		static Delegate GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
		{
			if (cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
				cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_);
			return cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		}

		static int n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allq)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AllQValue argument is wrapped without taking ownership of its Java handle.
			global::Com.Talvavel.Rfid.AllQValue allq = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_allq, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAllQValue (allq);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>GetAllQValue</para>
		/// </summary>
		/// <returns>
		/// <para>SUCC if no error occured, other code if there is any problem.</para>
		/// </returns>
		/// <java-name>GetAllQValue</java-name>
		[global::Android.Runtime.Register ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public unsafe virtual int GetAllQValue (global::Com.Talvavel.Rfid.AllQValue allq)
		{

			// The method ID for the AllQValue overload is cached on first use.
			if (id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
				id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allq);
				int __ret;
				// The dispatch choice keeps a managed override from being re-entered when the Java
				// implementation is the one intended.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I"), __args);
				return __ret;
			} finally {
				// GC.KeepAlive holds allq until the JNI call returns, so its Java handle is not
				// released mid-call.
				GC.KeepAlive (allq);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the delegate that Java uses to reach a managed GetAllRFLink override, created
		/// once and reused.
		/// </summary>
		static Delegate GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
		{
			if (cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
				cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
			return cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		}

		static int n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allrf)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AllRFLink handle is borrowed from the Java caller and wrapped with
			// DoNotTransfer.
			global::Com.Talvavel.Rfid.AllRFLink allrf = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_allrf, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAllRFLink (allrf);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>GetAllRFLink</para>
		/// </summary>
		/// <returns>
		/// <para>SUCC if no error occurred, other code if there is any problem.</para>
		/// </returns>
		/// <java-name>GetAllRFLink</java-name>
		[global::Android.Runtime.Register ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public unsafe virtual int GetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink allrf)
		{

			// The signature "(Lcom/talvavel/rfid/AllRFLink;)I" must match the Java method for this
			// ID lookup to succeed.
			if (id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
				id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allrf);
				int __ret;
				// The status comes from the virtual call for the plain binding type, or from the
				// nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I"), __args);
				return __ret;
			} finally {
				// This keeps allrf alive across the native call.
				GC.KeepAlive (allrf);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This builds, caches and returns the bridge delegate for GetBatteryLifePercent.
		/// </summary>
		static Delegate GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler ()
		{
			if (cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == null)
				cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_);
			return cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		}

		static int n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DeviceVoltageInfo argument is wrapped as a managed peer of the caller's object,
			// so the override and the caller share it.
			global::Com.Talvavel.Rfid.DeviceVoltageInfo info = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceVoltageInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetBatteryLifePercent (info);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Retrieves the battery life percentage into the given voltage information.</para>
		/// </summary>
		/// <returns>
		/// <para>SUCC if no error occurred, other code if there is any problem.</para>
		/// </returns>
		/// <java-name>GetBatteryLifePercent</java-name>
		[global::Android.Runtime.Register ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler")]
		public unsafe virtual int GetBatteryLifePercent (global::Com.Talvavel.Rfid.DeviceVoltageInfo info)
		{

			// The method ID for the DeviceVoltageInfo overload is looked up only while the cached
			// field is still zero.
			if (id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == IntPtr.Zero)
				id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNIEnv.GetMethodID (class_ref, "GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (info);
				int __ret;
				// The returned int is a status, passed through unchanged on both paths; the result
				// data travels in the info object.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I"), __args);
				return __ret;
			} finally {
				// GC.KeepAlive keeps info reachable until Java has finished with it.
				GC.KeepAlive (info);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the delegate for Java calls into a managed GetContinuousInventoryTime override,
		/// cached after the first request.
		/// </summary>
		static Delegate GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
		{
			if (cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
				cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
			return cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		}

		static int n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The time handle is wrapped without taking ownership, since the Java caller keeps it.
			global::Com.Talvavel.Rfid.ContinuousInventoryTime time = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_time, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetContinuousInventoryTime (time);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This interface retrieved a quick tag access ats on UHF module. To GetContinuosInventoryTime interface will return field 2.5.2 Quick Tag Access ATS.</para>
		/// </summary>
		/// <returns>
		/// <para>SUCC if no error occurred, other code if there is any problem.</para>
		/// </returns>
		/// <java-name>GetContinuousInventoryTime</java-name>
		[global::Android.Runtime.Register ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public unsafe virtual int GetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime time)
		{

			// The method ID is cached for the ContinuousInventoryTime signature.
			if (id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
				id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (time);
				int __ret;
				// This uses the usual rule: a virtual call for the binding type, and a nonvirtual
				// call on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I"), __args);
				return __ret;
			} finally {
				// This keeps time reachable for the whole JNI call.
				GC.KeepAlive (time);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This creates the bridge delegate for GetDataOutputSettings once and hands back the same
		/// instance afterwards.
		/// </summary>
		static Delegate GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
		{
			if (cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
				cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
			return cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		}

		static int n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RfidOutputConfiguration handle belongs to Java and is only wrapped here.
			global::Com.Talvavel.Rfid.RfidOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDataOutputSettings (settings);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This interface will retrieve the data out format that decodes by UHF module setting. The communication between Host and UHF is always by Talvavel protocol.</para>
		/// </summary>
		/// <returns>
		/// <para>SUCC if no error occurred, other code if there is any problem.</para>
		/// </returns>
		/// <java-name>GetDataOutputSettings</java-name>
		[global::Android.Runtime.Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public unsafe virtual int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration settings)
		{

			// The method ID for the RfidOutputConfiguration overload is cached on first use.
			if (id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
				id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				int __ret;
				// A nonvirtual call is needed when a subclass overrides this method, so its
				// override is not invoked again.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I"), __args);
				return __ret;
			} finally {
				// This holds settings alive until the native call completes.
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java uses this cached delegate to reach a managed override of GetExcludedEPCFilter.
		/// </summary>
		static Delegate GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		static int n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The filter object the Java caller passed is wrapped so the override reads and writes
			// that same instance.
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetExcludedEPCFilter (epcfilter);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Retrieved ExcludedEPCFilter from Reader Configuration.</para>
		/// </summary>
		/// <returns>
		/// <para>SUCC if no error occurred, other code if there is any problem.</para>
		/// </returns>
		/// <java-name>GetExcludedEPCFilter</java-name>
		[global::Android.Runtime.Register ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public unsafe virtual int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{

			// GetExcludedEPCFilter and GetIncludedEPCFilter take the same RfidEpcFilter type, but
			// each keeps its own ID field and method name.
			if (id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (epcfilter);
				int __ret;
				// This uses the same type test as the other calls, choosing between a virtual call
				// and a direct call to the Java implementation.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
				return __ret;
			} finally {
				// This keeps epcfilter reachable until Java returns.
				GC.KeepAlive (epcfilter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This lazily creates the delegate Java invokes for a managed GetGen2 override.
		/// </summary>
		static Delegate GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
		{
			if (cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
				cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_);
			return cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		}

		static int n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Gen2Settings handle is borrowed from the Java caller and wrapped without
			// ownership.
			global::Com.Talvavel.Rfid.Gen2Settings settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetGen2 (settings);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gen2 is the Reader settings like: QValue, Continuousinventorylimit, algorithm, etc. Refer to <see cref="T:Com.Talvavel.Rfid.Gen2Settings" /> </para>
		/// </summary>
		/// <returns>
		/// <para>SUCC if no error occurred, other code if there is any problem.</para>
		/// </returns>
		/// <java-name>GetGen2</java-name>
		[global::Android.Runtime.Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public unsafe virtual int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings settings)
		{

			// The method ID for the Gen2Settings signature is cached on first use.
			if (id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
				id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				int __ret;
				// The int status returned here comes from the Java side on both branches.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I"), __args);
				return __ret;
			} finally {
				// This keeps settings alive across the JNI call.
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the delegate Java uses to reach a managed GetIncludedEPCFilter override, created
		/// on first request and then reused.
		/// </summary>
		static Delegate GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		static int n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The filter is wrapped as a peer of the caller's Java object, so values the override
			// fills in are visible to that caller.
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIncludedEPCFilter (epcfilter);
			return __ret;
		}
#pragma warning restore 0169
	}
}
