/*
 * Binds the Java default implementation of an RFID service interface to C#. It finds the Java
 * class, creates or wraps its instances, and exposes the interface's parameterless getters as
 * read-only C# properties. Each getter calls its Java counterpart through a method ID cached in a
 * static id_ field. A matching GetXHandler and n_X pair, cached in a cb_ field, lets Java call a
 * C# override instead. Primitive results pass through directly, while Java objects, strings and
 * lists are wrapped or converted, with the returned local reference handed to the wrapper. The
 * static state is shared by all instances and by the sensor-tag part of this partial class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass {

	public partial class RfidServiceInterfaceDefault : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {
		/// <summary>
		/// Holds the Java class reference after the first lookup. It stays zero until class_ref is
		/// first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass gets the field by ref, so the lookup by name happens on first access and later
		/// reads reuse the stored handle. The "$Default" suffix is the JNI form of a class named
		/// Default nested inside the Java interface.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Every method ID in this class is looked up against this class reference.
				return JNIEnv.FindClass ("com/talvavel/rfidbaseclass/IRfidServiceInterface$Default", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Default class is where the nonvirtual calls go, so the Java body runs directly when
		/// a managed subclass calls a base member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Binding members compare GetType() to this type. An exact match means a plain virtual JNI
		/// call, and any subclass type gets the nonvirtual call on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RfidServiceInterfaceDefault); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether the wrapper takes over the
		/// reference it is given or leaves it with the caller.
		/// </summary>
		protected RfidServiceInterfaceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One callback delegate per Java method. Each is built on first request by its GetXHandler
		/// and is null until then.
		/// </summary>
		static Delegate cb_ClearFilterDuplicate;
		static Delegate cb_DetectRfidReady;
		static Delegate cb_DeviceTriggerStatus;
		static Delegate cb_EnableDeviceTrigger_Z;
		static Delegate cb_FM13DT160DirectReadDataByEPC_arrayBIIII;
		static Delegate cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
		static Delegate cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
		static Delegate cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
		static Delegate cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
		static Delegate cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
		static Delegate cb_FM13DT160EPCInitialization_I;
		static Delegate cb_FM13DT160GetLogDataByEPC_arrayB;
		static Delegate cb_FM13DT160LEDcCtrlByEPC_arrayBZII;
		static Delegate cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
		static Delegate cb_FM13DT160StopLoggingByEPC_arrayBII;
		static Delegate cb_FirmwareUpdate_Ljava_lang_String_;
		static Delegate cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static Delegate cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static Delegate cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static Delegate cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		static Delegate cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static Delegate cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static Delegate cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static Delegate cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static Delegate cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		static Delegate cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static Delegate cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static Delegate cb_KeepDeviceAlive;
		static Delegate cb_LoadFactoryDefaultSettings;
		static Delegate cb_LoadUserSettings;
		static Delegate cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		static Delegate cb_RFIDDirectCancelInventoryRound;
		static Delegate cb_RFIDDirectKillTag_arrayBarrayB;
		static Delegate cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static Delegate cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static Delegate cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		static Delegate cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		static Delegate cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static Delegate cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static Delegate cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
		static Delegate cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		static Delegate cb_ResetToDefault;
		static Delegate cb_SaveUserSettings;
		static Delegate cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		static Delegate cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static Delegate cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static Delegate cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static Delegate cb_SetBaudRate_I;
		static Delegate cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static Delegate cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static Delegate cb_SetDevicePowerSavingState_I;
		static Delegate cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate cb_SetFilterDuplicate_I;
		static Delegate cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		static Delegate cb_SetSwitchModeByCounts_Ljava_util_List_;
		static Delegate cb_SetSwitchModeTriggerCounts_I;
		static Delegate cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
		static Delegate cb_SetTriggerSwitchMode_Z;
		static Delegate cb_SetTxPower_I;
		static Delegate cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		static Delegate cb_ShutdownDevice;
		static Delegate cb_SoftScanTrigger_Z;
		static Delegate cb_asBinder;

		/// <summary>
		/// One JNI method ID per Java method. Each is filled on the first call of its C# member,
		/// and IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_ClearFilterDuplicate;
		static IntPtr id_DetectRfidReady;
		static IntPtr id_DeviceTriggerStatus;
		static IntPtr id_EnableDeviceTrigger_Z;
		static IntPtr id_FM13DT160DirectReadDataByEPC_arrayBIIII;
		static IntPtr id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
		static IntPtr id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
		static IntPtr id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
		static IntPtr id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
		static IntPtr id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
		static IntPtr id_FM13DT160EPCInitialization_I;
		static IntPtr id_FM13DT160GetLogDataByEPC_arrayB;
		static IntPtr id_FM13DT160LEDcCtrlByEPC_arrayBZII;
		static IntPtr id_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
		static IntPtr id_FM13DT160StopLoggingByEPC_arrayBII;
		static IntPtr id_FirmwareUpdate_Ljava_lang_String_;
		static IntPtr id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static IntPtr id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static IntPtr id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static IntPtr id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		static IntPtr id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static IntPtr id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static IntPtr id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static IntPtr id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static IntPtr id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static IntPtr id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static IntPtr id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		static IntPtr id_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static IntPtr id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static IntPtr id_KeepDeviceAlive;
		static IntPtr id_LoadFactoryDefaultSettings;
		static IntPtr id_LoadUserSettings;
		static IntPtr id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		static IntPtr id_RFIDDirectCancelInventoryRound;
		static IntPtr id_RFIDDirectKillTag_arrayBarrayB;
		static IntPtr id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static IntPtr id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static IntPtr id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static IntPtr id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static IntPtr id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		static IntPtr id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static IntPtr id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		static IntPtr id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static IntPtr id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static IntPtr id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
		static IntPtr id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		static IntPtr id_ResetToDefault;
		static IntPtr id_SaveUserSettings;
		static IntPtr id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		static IntPtr id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static IntPtr id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static IntPtr id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static IntPtr id_SetBaudRate_I;
		static IntPtr id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static IntPtr id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static IntPtr id_SetDevicePowerSavingState_I;
		static IntPtr id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static IntPtr id_SetFilterDuplicate_I;
		static IntPtr id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static IntPtr id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static IntPtr id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static IntPtr id_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static IntPtr id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		static IntPtr id_SetProtectTemperature_I;
		static IntPtr id_SetQValue_Lcom_talvavel_rfid_QValue_;
		static IntPtr id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		static IntPtr id_SetRFIDSwitchStatus_EX_I;
		static IntPtr id_SetRFIDSwitchStatus_Z;
		static IntPtr id_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		static IntPtr id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static IntPtr id_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		static IntPtr id_SetSwitchModeByCounts_Ljava_util_List_;
		static IntPtr id_SetSwitchModeTriggerCounts_I;
		static IntPtr id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
		static IntPtr id_SetTriggerSwitchMode_Z;
		static IntPtr id_SetTxPower_I;
		static IntPtr id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		static IntPtr id_ShutdownDevice;
		static IntPtr id_SoftScanTrigger_Z;
		static IntPtr id_asBinder;

		/// <summary>
		/// The method ID of the Java no-argument constructor, cached the same way as the others.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/constructor[@name='IRfidServiceInterface.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RfidServiceInterfaceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle empty. A non-zero handle here means a Java object is
			// already bound to this wrapper, so no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// "<init>" with "()V" is the JNI name and signature of a no-argument constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// NewObject returns a local reference to the new Java instance. TransferLocalRef
				// lets the wrapper take it over, so no local reference is left behind after
				// construction.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearFilterDuplicate. It is named by the Register attribute on that method
		/// in the sensor-tag part of the class.
		/// </summary>
		static Delegate GetClearFilterDuplicateHandler ()
		{
			if (cb_ClearFilterDuplicate == null)
				cb_ClearFilterDuplicate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearFilterDuplicate);
			return cb_ClearFilterDuplicate;
		}

		/// <summary>
		/// Java calls this when its ClearFilterDuplicate is bound to a managed override. It
		/// forwards to the virtual C# method.
		/// </summary>
		static int n_ClearFilterDuplicate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearFilterDuplicate ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the BaudRate connector delegate once. Its Func shape is environment, Java this
		/// and the int result.
		/// </summary>
		static Delegate GetGetBaudRateHandler ()
		{
			if (cb_GetBaudRate == null)
				cb_GetBaudRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBaudRate);
			return cb_GetBaudRate;
		}

		/// <summary>
		/// Reads the BaudRate property rather than calling a method, because the Java getter
		/// GetBaudRate is exposed to C# as a property.
		/// </summary>
		static int n_GetBaudRate (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the Java this reference.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BaudRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate cache and method ID for GetBaudRate sit next to the property instead of in
		/// the grouped lists above.
		/// </summary>
		static Delegate cb_GetBaudRate;
		static IntPtr id_GetBaudRate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetBaudRate' and count(parameter)=0]"
		public virtual unsafe int BaudRate {
			// The Register attribute sits on the getter, so the Java method GetBaudRate with
			// signature "()I" maps to this accessor and its connector.
			[Register ("GetBaudRate", "()I", "GetGetBaudRateHandler")]
			get {
				// The ID is fetched from class_ref the first time and reused afterwards.
				if (id_GetBaudRate == IntPtr.Zero)
					id_GetBaudRate = JNIEnv.GetMethodID (class_ref, "GetBaudRate", "()I");
				try {
					// A virtual call when the object is exactly this wrapper, a nonvirtual call on
					// the Default class when it is a managed subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetBaudRate);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBaudRate", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the ConnectionStatus connector, with a bool result.
		/// </summary>
		static Delegate GetGetConnectionStatusHandler ()
		{
			if (cb_GetConnectionStatus == null)
				cb_GetConnectionStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetConnectionStatus);
			return cb_GetConnectionStatus;
		}

		/// <summary>
		/// Returns the C# property value to Java as a JNI boolean.
		/// </summary>
		static bool n_GetConnectionStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup without taking ownership of the reference.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectionStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetConnectionStatus method.
		/// </summary>
		static Delegate cb_GetConnectionStatus;
		static IntPtr id_GetConnectionStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetConnectionStatus' and count(parameter)=0]"
		public virtual unsafe bool ConnectionStatus {
			// "()Z": no arguments and a boolean result.
			[Register ("GetConnectionStatus", "()Z", "GetGetConnectionStatusHandler")]
			get {
				// Lazy method-ID lookup.
				if (id_GetConnectionStatus == IntPtr.Zero)
					id_GetConnectionStatus = JNIEnv.GetMethodID (class_ref, "GetConnectionStatus", "()Z");
				try {
					// CallBooleanMethod or its nonvirtual form, chosen by the runtime type as
					// before.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_GetConnectionStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetConnectionStatus", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr because the Java result is an object reference.
		/// </summary>
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_GetDeviceInfo == null)
				cb_GetDeviceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceInfo);
			return cb_GetDeviceInfo;
		}

		/// <summary>
		/// Connector for GetDeviceInfo. The managed DeviceInfo wrapper has to be turned back into a
		/// JNI handle for Java.
		/// </summary>
		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the wrapper for the Java this.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the Java object behind the
			// returned wrapper.
			return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetDeviceInfo method.
		/// </summary>
		static Delegate cb_GetDeviceInfo;
		static IntPtr id_GetDeviceInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetDeviceInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceInfo DeviceInfo {
			// The signature returns a DeviceInfo object and takes no arguments.
			[Register ("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;", "GetGetDeviceInfoHandler")]
			get {
				// Cached after the first access.
				if (id_GetDeviceInfo == IntPtr.Zero)
					id_GetDeviceInfo = JNIEnv.GetMethodID (class_ref, "GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;");
				try {
					// TransferLocalRef makes the returned wrapper take ownership of the local
					// reference the call produced, so repeated reads do not pile up local
					// references.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceInfo> (JNIEnv.CallObjectMethod (Handle, id_GetDeviceInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the power-saving-state connector, with an int result.
		/// </summary>
		static Delegate GetGetDevicePowerSavingStateHandler ()
		{
			if (cb_GetDevicePowerSavingState == null)
				cb_GetDevicePowerSavingState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDevicePowerSavingState);
			return cb_GetDevicePowerSavingState;
		}

		/// <summary>
		/// Hands the C# property value straight back to Java as an int.
		/// </summary>
		static int n_GetDevicePowerSavingState (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup for the Java this.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DevicePowerSavingState;
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetDevicePowerSavingState method.
		/// </summary>
		static Delegate cb_GetDevicePowerSavingState;
		static IntPtr id_GetDevicePowerSavingState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetDevicePowerSavingState' and count(parameter)=0]"
		public virtual unsafe int DevicePowerSavingState {
			// "()I": no arguments and an int result.
			[Register ("GetDevicePowerSavingState", "()I", "GetGetDevicePowerSavingStateHandler")]
			get {
				// Looked up once, then reused.
				if (id_GetDevicePowerSavingState == IntPtr.Zero)
					id_GetDevicePowerSavingState = JNIEnv.GetMethodID (class_ref, "GetDevicePowerSavingState", "()I");
				try {
					// The same virtual or nonvirtual split as every other member.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetDevicePowerSavingState);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDevicePowerSavingState", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the FilterDuplicate connector.
		/// </summary>
		static Delegate GetGetFilterDuplicateHandler ()
		{
			if (cb_GetFilterDuplicate == null)
				cb_GetFilterDuplicate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFilterDuplicate);
			return cb_GetFilterDuplicate;
		}

		/// <summary>
		/// Java's call reaches the C# property, so a subclass can supply the value.
		/// </summary>
		static int n_GetFilterDuplicate (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper without taking ownership.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FilterDuplicate;
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetFilterDuplicate method.
		/// </summary>
		static Delegate cb_GetFilterDuplicate;
		static IntPtr id_GetFilterDuplicate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetFilterDuplicate' and count(parameter)=0]"
		public virtual unsafe int FilterDuplicate {
			// Maps the Java getter to this property's accessor.
			[Register ("GetFilterDuplicate", "()I", "GetGetFilterDuplicateHandler")]
			get {
				// Lazy method-ID lookup.
				if (id_GetFilterDuplicate == IntPtr.Zero)
					id_GetFilterDuplicate = JNIEnv.GetMethodID (class_ref, "GetFilterDuplicate", "()I");
				try {
					// A virtual call for the exact type, a nonvirtual call otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetFilterDuplicate);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetFilterDuplicate", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the LastError connector. The IntPtr result carries a Java string reference.
		/// </summary>
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_GetLastError == null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_GetLastError;
		}

		/// <summary>
		/// Converts the managed string result into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup for the Java this.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the C# one and returns its handle to Java.
			return JNIEnv.NewString (__this.LastError);
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetLastError method.
		/// </summary>
		static Delegate cb_GetLastError;
		static IntPtr id_GetLastError;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetLastError' and count(parameter)=0]"
		public virtual unsafe string LastError {
			// The signature returns a java.lang.String and takes no arguments.
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				// Cached after the first read.
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				try {
					// GetString turns the returned Java string into a C# string. TransferLocalRef
					// releases the local reference once the conversion is done.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetLastError", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the ModuleUniqueID connector, with an int result.
		/// </summary>
		static Delegate GetGetModuleUniqueIDHandler ()
		{
			if (cb_GetModuleUniqueID == null)
				cb_GetModuleUniqueID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetModuleUniqueID);
			return cb_GetModuleUniqueID;
		}

		/// <summary>
		/// Returns the C# property to Java unchanged.
		/// </summary>
		static int n_GetModuleUniqueID (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper for native__this.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ModuleUniqueID;
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetModuleUniqueID method.
		/// </summary>
		static Delegate cb_GetModuleUniqueID;
		static IntPtr id_GetModuleUniqueID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetModuleUniqueID' and count(parameter)=0]"
		public virtual unsafe int ModuleUniqueID {
			// "()I": the ID is an int.
			[Register ("GetModuleUniqueID", "()I", "GetGetModuleUniqueIDHandler")]
			get {
				// Looked up once.
				if (id_GetModuleUniqueID == IntPtr.Zero)
					id_GetModuleUniqueID = JNIEnv.GetMethodID (class_ref, "GetModuleUniqueID", "()I");
				try {
					// The dispatch rule is the same as for BaudRate.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetModuleUniqueID);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetModuleUniqueID", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the PowerMode connector. The IntPtr result is an object reference.
		/// </summary>
		static Delegate GetGetPowerModeHandler ()
		{
			if (cb_GetPowerMode == null)
				cb_GetPowerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerMode);
			return cb_GetPowerMode;
		}

		/// <summary>
		/// Hands the managed PowerMode wrapper back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetPowerMode (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference for Java to the object behind the wrapper.
			return JNIEnv.ToLocalJniHandle (__this.PowerMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetPowerMode method.
		/// </summary>
		static Delegate cb_GetPowerMode;
		static IntPtr id_GetPowerMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetPowerMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvavel.Rfid.PowerMode PowerMode {
			// No arguments, and a PowerMode object as the result.
			[Register ("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;", "GetGetPowerModeHandler")]
			get {
				// Lazy method-ID lookup.
				if (id_GetPowerMode == IntPtr.Zero)
					id_GetPowerMode = JNIEnv.GetMethodID (class_ref, "GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;");
				try {
					// The returned wrapper takes ownership of the local reference from the call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (JNIEnv.CallObjectMethod (Handle, id_GetPowerMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the PowerStatus connector.
		/// </summary>
		static Delegate GetGetPowerStatusHandler ()
		{
			if (cb_GetPowerStatus == null)
				cb_GetPowerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerStatus);
			return cb_GetPowerStatus;
		}

		/// <summary>
		/// Returns the C# PowerStatus to Java as a JNI handle.
		/// </summary>
		static IntPtr n_GetPowerStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the wrapper to a fresh local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.PowerStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetPowerStatus method.
		/// </summary>
		static Delegate cb_GetPowerStatus;
		static IntPtr id_GetPowerStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetPowerStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvavel.Rfid.PowerStatus PowerStatus {
			// No arguments, and a PowerStatus object as the result.
			[Register ("GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;", "GetGetPowerStatusHandler")]
			get {
				// Cached after the first lookup.
				if (id_GetPowerStatus == IntPtr.Zero)
					id_GetPowerStatus = JNIEnv.GetMethodID (class_ref, "GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;");
				try {
					// GetObject with TransferLocalRef wraps the result and owns its reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerStatus> (JNIEnv.CallObjectMethod (Handle, id_GetPowerStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the ProtectTemperature connector, with an int result.
		/// </summary>
		static Delegate GetGetProtectTemperatureHandler ()
		{
			if (cb_GetProtectTemperature == null)
				cb_GetProtectTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProtectTemperature);
			return cb_GetProtectTemperature;
		}

		/// <summary>
		/// Passes the property value back to Java as an int.
		/// </summary>
		static int n_GetProtectTemperature (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup for the Java this.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProtectTemperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetProtectTemperature method.
		/// </summary>
		static Delegate cb_GetProtectTemperature;
		static IntPtr id_GetProtectTemperature;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetProtectTemperature' and count(parameter)=0]"
		public virtual unsafe int ProtectTemperature {
			// "()I": the temperature setting comes back as an int.
			[Register ("GetProtectTemperature", "()I", "GetGetProtectTemperatureHandler")]
			get {
				// Lazy lookup.
				if (id_GetProtectTemperature == IntPtr.Zero)
					id_GetProtectTemperature = JNIEnv.GetMethodID (class_ref, "GetProtectTemperature", "()I");
				try {
					// A virtual call for the exact type, a nonvirtual call for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetProtectTemperature);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetProtectTemperature", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the QValue connector, with an object result.
		/// </summary>
		static Delegate GetGetQValueHandler ()
		{
			if (cb_GetQValue == null)
				cb_GetQValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQValue);
			return cb_GetQValue;
		}

		/// <summary>
		/// Converts the managed QValue back to a Java reference.
		/// </summary>
		static IntPtr n_GetQValue (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a local reference for Java from the wrapper.
			return JNIEnv.ToLocalJniHandle (__this.QValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetQValue method.
		/// </summary>
		static Delegate cb_GetQValue;
		static IntPtr id_GetQValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetQValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvavel.Rfid.QValue QValue {
			// No arguments, and a QValue object as the result.
			[Register ("GetQValue", "()Lcom/talvavel/rfid/QValue;", "GetGetQValueHandler")]
			get {
				// The ID is looked up once.
				if (id_GetQValue == IntPtr.Zero)
					id_GetQValue = JNIEnv.GetMethodID (class_ref, "GetQValue", "()Lcom/talvavel/rfid/QValue;");
				try {
					// The local reference returned by the call is handed over to the new or
					// matching wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (JNIEnv.CallObjectMethod (Handle, id_GetQValue), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetQValue", "()Lcom/talvavel/rfid/QValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the RFIDMode connector.
		/// </summary>
		static Delegate GetGetRFIDModeHandler ()
		{
			if (cb_GetRFIDMode == null)
				cb_GetRFIDMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFIDMode);
			return cb_GetRFIDMode;
		}

		/// <summary>
		/// Returns the managed RFIDMode to Java as a handle.
		/// </summary>
		static IntPtr n_GetRFIDMode (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.RFIDMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetRFIDMode method.
		/// </summary>
		static Delegate cb_GetRFIDMode;
		static IntPtr id_GetRFIDMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetRFIDMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvavel.Rfid.RFIDMode RFIDMode {
			// No arguments, and an RFIDMode object as the result.
			[Register ("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;", "GetGetRFIDModeHandler")]
			get {
				// Cached on first access.
				if (id_GetRFIDMode == IntPtr.Zero)
					id_GetRFIDMode = JNIEnv.GetMethodID (class_ref, "GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;");
				try {
					// Wraps the result and takes ownership of its reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (JNIEnv.CallObjectMethod (Handle, id_GetRFIDMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the RFIDSwitchStatus connector, with an int result.
		/// </summary>
		static Delegate GetGetRFIDSwitchStatusHandler ()
		{
			if (cb_GetRFIDSwitchStatus == null)
				cb_GetRFIDSwitchStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRFIDSwitchStatus);
			return cb_GetRFIDSwitchStatus;
		}

		/// <summary>
		/// Returns the property as an int to Java.
		/// </summary>
		static int n_GetRFIDSwitchStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFIDSwitchStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// State for GetRFIDSwitchStatus. It is kept apart from the _EX variant below, which has
		/// its own ID and delegate.
		/// </summary>
		static Delegate cb_GetRFIDSwitchStatus;
		static IntPtr id_GetRFIDSwitchStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetRFIDSwitchStatus' and count(parameter)=0]"
		public virtual unsafe int RFIDSwitchStatus {
			// "()I" with the Java method name GetRFIDSwitchStatus.
			[Register ("GetRFIDSwitchStatus", "()I", "GetGetRFIDSwitchStatusHandler")]
			get {
				// Lazy lookup.
				if (id_GetRFIDSwitchStatus == IntPtr.Zero)
					id_GetRFIDSwitchStatus = JNIEnv.GetMethodID (class_ref, "GetRFIDSwitchStatus", "()I");
				try {
					// The usual virtual or nonvirtual split.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetRFIDSwitchStatus);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFIDSwitchStatus", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the RFIDSwitchStatus_EX connector. The _EX suffix is part of the Java
		/// method name, not a signature tag.
		/// </summary>
		static Delegate GetGetRFIDSwitchStatus_EXHandler ()
		{
			if (cb_GetRFIDSwitchStatus_EX == null)
				cb_GetRFIDSwitchStatus_EX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRFIDSwitchStatus_EX);
			return cb_GetRFIDSwitchStatus_EX;
		}

		/// <summary>
		/// Returns the _EX property value as an int.
		/// </summary>
		static int n_GetRFIDSwitchStatus_EX (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFIDSwitchStatus_EX;
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetRFIDSwitchStatus_EX method.
		/// </summary>
		static Delegate cb_GetRFIDSwitchStatus_EX;
		static IntPtr id_GetRFIDSwitchStatus_EX;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetRFIDSwitchStatus_EX' and count(parameter)=0]"
		public virtual unsafe int RFIDSwitchStatus_EX {
			// Binds the Java GetRFIDSwitchStatus_EX, "()I", to this accessor.
			[Register ("GetRFIDSwitchStatus_EX", "()I", "GetGetRFIDSwitchStatus_EXHandler")]
			get {
				// Looked up once by its full name including _EX.
				if (id_GetRFIDSwitchStatus_EX == IntPtr.Zero)
					id_GetRFIDSwitchStatus_EX = JNIEnv.GetMethodID (class_ref, "GetRFIDSwitchStatus_EX", "()I");
				try {
					// Dispatch follows the same rule as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetRFIDSwitchStatus_EX);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFIDSwitchStatus_EX", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the RFLink connector, with an object result.
		/// </summary>
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_GetRFLink == null)
				cb_GetRFLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFLink);
			return cb_GetRFLink;
		}

		/// <summary>
		/// Converts the managed RFLink back to a Java reference.
		/// </summary>
		static IntPtr n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.RFLink);
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetRFLink method.
		/// </summary>
		static Delegate cb_GetRFLink;
		static IntPtr id_GetRFLink;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetRFLink' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvavel.Rfid.RFLink RFLink {
			// No arguments, and an RFLink object as the result.
			[Register ("GetRFLink", "()Lcom/talvavel/rfid/RFLink;", "GetGetRFLinkHandler")]
			get {
				// Lazy lookup.
				if (id_GetRFLink == IntPtr.Zero)
					id_GetRFLink = JNIEnv.GetMethodID (class_ref, "GetRFLink", "()Lcom/talvavel/rfid/RFLink;");
				try {
					// Ownership of the returned local reference passes to the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (JNIEnv.CallObjectMethod (Handle, id_GetRFLink), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFLink", "()Lcom/talvavel/rfid/RFLink;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the ScanMode connector.
		/// </summary>
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_GetScanMode == null)
				cb_GetScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanMode);
			return cb_GetScanMode;
		}

		/// <summary>
		/// Returns the managed ScanMode as a JNI handle.
		/// </summary>
		static IntPtr n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.ScanMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetScanMode method.
		/// </summary>
		static Delegate cb_GetScanMode;
		static IntPtr id_GetScanMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetScanMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvavel.Rfid.ScanMode ScanMode {
			// No arguments, and a ScanMode object as the result.
			[Register ("GetScanMode", "()Lcom/talvavel/rfid/ScanMode;", "GetGetScanModeHandler")]
			get {
				// Cached after the first use.
				if (id_GetScanMode == IntPtr.Zero)
					id_GetScanMode = JNIEnv.GetMethodID (class_ref, "GetScanMode", "()Lcom/talvavel/rfid/ScanMode;");
				try {
					// Wraps the returned object and takes its reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (JNIEnv.CallObjectMethod (Handle, id_GetScanMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetScanMode", "()Lcom/talvavel/rfid/ScanMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the SelectedMemoryBank connector.
		/// </summary>
		static Delegate GetGetSelectedMemoryBankHandler ()
		{
			if (cb_GetSelectedMemoryBank == null)
				cb_GetSelectedMemoryBank = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedMemoryBank);
			return cb_GetSelectedMemoryBank;
		}

		/// <summary>
		/// Connector for GetSelectedMemoryBank. The C# property name drops the Get prefix.
		/// </summary>
		static IntPtr n_GetSelectedMemoryBank (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed RFIDMemoryBank into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SelectedMemoryBank);
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetSelectedMemoryBank method.
		/// </summary>
		static Delegate cb_GetSelectedMemoryBank;
		static IntPtr id_GetSelectedMemoryBank;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetSelectedMemoryBank' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvavel.Rfid.RFIDMemoryBank SelectedMemoryBank {
			// No arguments, and an RFIDMemoryBank object as the result.
			[Register ("GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;", "GetGetSelectedMemoryBankHandler")]
			get {
				// Looked up once.
				if (id_GetSelectedMemoryBank == IntPtr.Zero)
					id_GetSelectedMemoryBank = JNIEnv.GetMethodID (class_ref, "GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;");
				try {
					// The wrapper owns the local reference returned by the call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (JNIEnv.CallObjectMethod (Handle, id_GetSelectedMemoryBank), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the ServiceVersion connector. The result is a Java string reference.
		/// </summary>
		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_GetServiceVersion == null)
				cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceVersion);
			return cb_GetServiceVersion;
		}

		/// <summary>
		/// Turns the C# ServiceVersion string into a new Java string.
		/// </summary>
		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds the Java string handed back to the caller.
			return JNIEnv.NewString (__this.ServiceVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetServiceVersion method.
		/// </summary>
		static Delegate cb_GetServiceVersion;
		static IntPtr id_GetServiceVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetServiceVersion' and count(parameter)=0]"
		public virtual unsafe string ServiceVersion {
			// No arguments, and a java.lang.String as the result.
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get {
				// Lazy lookup.
				if (id_GetServiceVersion == IntPtr.Zero)
					id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
				try {
					// Converts the Java string to C# and releases its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetServiceVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the SwitchMode connector.
		/// </summary>
		static Delegate GetGetSwitchModeHandler ()
		{
			if (cb_GetSwitchMode == null)
				cb_GetSwitchMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSwitchMode);
			return cb_GetSwitchMode;
		}

		/// <summary>
		/// Returns the managed SwitchMode to Java as a handle.
		/// </summary>
		static IntPtr n_GetSwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SwitchMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetSwitchMode method.
		/// </summary>
		static Delegate cb_GetSwitchMode;
		static IntPtr id_GetSwitchMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetSwitchMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvavel.Rfid.SwitchMode SwitchMode {
			// No arguments, and a SwitchMode object as the result.
			[Register ("GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;", "GetGetSwitchModeHandler")]
			get {
				// Cached on first access.
				if (id_GetSwitchMode == IntPtr.Zero)
					id_GetSwitchMode = JNIEnv.GetMethodID (class_ref, "GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;");
				try {
					// Wraps the result and takes ownership of its reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.SwitchMode> (JNIEnv.CallObjectMethod (Handle, id_GetSwitchMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.SwitchMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the SwitchModeByCounts connector. The IntPtr result is a java.util.List
		/// reference.
		/// </summary>
		static Delegate GetGetSwitchModeByCountsHandler ()
		{
			if (cb_GetSwitchModeByCounts == null)
				cb_GetSwitchModeByCounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSwitchModeByCounts);
			return cb_GetSwitchModeByCounts;
		}

		/// <summary>
		/// The managed property returns an IList of SwitchMode, which has to become a Java list
		/// before it goes back.
		/// </summary>
		static IntPtr n_GetSwitchModeByCounts (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle converts the managed list into a java.util.List handle for
			// the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.ToLocalJniHandle (__this.SwitchModeByCounts);
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetSwitchModeByCounts method.
		/// </summary>
		static Delegate cb_GetSwitchModeByCounts;
		static IntPtr id_GetSwitchModeByCounts;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetSwitchModeByCounts' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> SwitchModeByCounts {
			// The signature returns a raw java.util.List with no element type, so the element type
			// SwitchMode is supplied on the C# side.
			[Register ("GetSwitchModeByCounts", "()Ljava/util/List;", "GetGetSwitchModeByCountsHandler")]
			get {
				// Looked up once.
				if (id_GetSwitchModeByCounts == IntPtr.Zero)
					id_GetSwitchModeByCounts = JNIEnv.GetMethodID (class_ref, "GetSwitchModeByCounts", "()Ljava/util/List;");
				try {
					// FromJniHandle presents the returned Java list as an IList of SwitchMode and
					// takes ownership of its local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_GetSwitchModeByCounts), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSwitchModeByCounts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the SwitchModeTriggerCounts connector, with an int result.
		/// </summary>
		static Delegate GetGetSwitchModeTriggerCountsHandler ()
		{
			if (cb_GetSwitchModeTriggerCounts == null)
				cb_GetSwitchModeTriggerCounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSwitchModeTriggerCounts);
			return cb_GetSwitchModeTriggerCounts;
		}

		/// <summary>
		/// Passes the property value back to Java.
		/// </summary>
		static int n_GetSwitchModeTriggerCounts (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchModeTriggerCounts;
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetSwitchModeTriggerCounts method.
		/// </summary>
		static Delegate cb_GetSwitchModeTriggerCounts;
		static IntPtr id_GetSwitchModeTriggerCounts;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetSwitchModeTriggerCounts' and count(parameter)=0]"
		public virtual unsafe int SwitchModeTriggerCounts {
			// "()I": the count is an int.
			[Register ("GetSwitchModeTriggerCounts", "()I", "GetGetSwitchModeTriggerCountsHandler")]
			get {
				// Lazy lookup.
				if (id_GetSwitchModeTriggerCounts == IntPtr.Zero)
					id_GetSwitchModeTriggerCounts = JNIEnv.GetMethodID (class_ref, "GetSwitchModeTriggerCounts", "()I");
				try {
					// A virtual call for the exact type, a nonvirtual call on the Default class
					// otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetSwitchModeTriggerCounts);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSwitchModeTriggerCounts", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the TriggerSwitchMode connector.
		/// </summary>
		static Delegate GetGetTriggerSwitchModeHandler ()
		{
			if (cb_GetTriggerSwitchMode == null)
				cb_GetTriggerSwitchMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggerSwitchMode);
			return cb_GetTriggerSwitchMode;
		}

		/// <summary>
		/// Returns the managed TriggerSwitchMode to Java.
		/// </summary>
		static IntPtr n_GetTriggerSwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference from the wrapper.
			return JNIEnv.ToLocalJniHandle (__this.TriggerSwitchMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetTriggerSwitchMode method.
		/// </summary>
		static Delegate cb_GetTriggerSwitchMode;
		static IntPtr id_GetTriggerSwitchMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetTriggerSwitchMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvavel.Rfid.TriggerSwitchMode TriggerSwitchMode {
			// No arguments, and a TriggerSwitchMode object as the result.
			[Register ("GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;", "GetGetTriggerSwitchModeHandler")]
			get {
				// Cached after the first lookup.
				if (id_GetTriggerSwitchMode == IntPtr.Zero)
					id_GetTriggerSwitchMode = JNIEnv.GetMethodID (class_ref, "GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;");
				try {
					// The wrapper takes over the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.TriggerSwitchMode> (JNIEnv.CallObjectMethod (Handle, id_GetTriggerSwitchMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.TriggerSwitchMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the TxPower connector, with an int result.
		/// </summary>
		static Delegate GetGetTxPowerHandler ()
		{
			if (cb_GetTxPower == null)
				cb_GetTxPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTxPower);
			return cb_GetTxPower;
		}

		/// <summary>
		/// Returns the property to Java as an int.
		/// </summary>
		static int n_GetTxPower (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TxPower;
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetTxPower method.
		/// </summary>
		static Delegate cb_GetTxPower;
		static IntPtr id_GetTxPower;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetTxPower' and count(parameter)=0]"
		public virtual unsafe int TxPower {
			// "()I": the transmit power is an int.
			[Register ("GetTxPower", "()I", "GetGetTxPowerHandler")]
			get {
				// Looked up once.
				if (id_GetTxPower == IntPtr.Zero)
					id_GetTxPower = JNIEnv.GetMethodID (class_ref, "GetTxPower", "()I");
				try {
					// The same virtual or nonvirtual dispatch as elsewhere.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetTxPower);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTxPower", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the WorkMode connector, with an object result.
		/// </summary>
		static Delegate GetGetWorkModeHandler ()
		{
			if (cb_GetWorkMode == null)
				cb_GetWorkMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWorkMode);
			return cb_GetWorkMode;
		}

		/// <summary>
		/// Converts the managed WorkMode back into a Java reference.
		/// </summary>
		static IntPtr n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.WorkMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// State for the Java GetWorkMode method.
		/// </summary>
		static Delegate cb_GetWorkMode;
		static IntPtr id_GetWorkMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetWorkMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvavel.Rfid.WorkMode WorkMode {
			// No arguments, and a WorkMode object as the result.
			[Register ("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;", "GetGetWorkModeHandler")]
			get {
				// Lazy method-ID lookup.
				if (id_GetWorkMode == IntPtr.Zero)
					id_GetWorkMode = JNIEnv.GetMethodID (class_ref, "GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;");
				try {
					// Wraps the returned object and takes ownership of its local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.CallObjectMethod (Handle, id_GetWorkMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
