/*
 * Declares the managed peer of the Java class com/talvavel/rfidapi/RfidManager. It finds and
 * caches the Java class handle, tells the binding runtime which class and managed type mark the
 * non-subclassed case, and holds the static caches of method IDs and callback delegates that the
 * bound methods fill on first use. It also binds the LastError getter and SetOnDataListener, and
 * defines IOnDataListener with an invoker through which managed code calls a Java listener object.
 * Calls go managed to Java through the cached IDs, and Java to managed through the n_ callbacks
 * reached via the handler delegates.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']"
	[global::Android.Runtime.Register ("com/talvavel/rfidapi/RfidManager", DoNotGenerateAcw=true)]
	public partial class RfidManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once found. It stays zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the class by its JNI name on first use and stores it in
		/// java_class_handle, so later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfidapi/RfidManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide the call path in every bound method. An
		/// instance whose type equals ThresholdType is called virtually; any other instance is
		/// called nonvirtually on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in each bound method. Only instances of exactly RfidManager
		/// take the virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RfidManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. transfer states whether this
		/// wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected RfidManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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
		static Delegate cb_Release;
		static Delegate cb_ResetToDefault;
		static Delegate cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		static Delegate cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static Delegate cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static Delegate cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static Delegate cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static Delegate cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static Delegate cb_SetDevicePowerSavingState_I;
		static Delegate cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate cb_SetFilterDuplicate_I;
		static Delegate cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static Delegate cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static Delegate cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static Delegate cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		static Delegate cb_SetProtectTemperature_I;
		static Delegate cb_SetQValue_Lcom_talvavel_rfid_QValue_;
		static Delegate cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		static Delegate cb_SetRFIDSwitchStatus_Z;
		static Delegate cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		static Delegate cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static Delegate cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		static Delegate cb_SetSwitchModeByCounts_Ljava_util_ArrayList_;
		static Delegate cb_SetSwitchModeTriggerCounts_I;
		static Delegate cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
		static Delegate cb_SetTriggerSwitchMode_Z;
		static Delegate cb_SetTxPower_I;
		static Delegate cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		static Delegate cb_ShutdownDevice;
		static Delegate cb_SoftScanTrigger_Z;

		/// <summary>
		/// Cached JNI method IDs, zero until the matching method first runs. JNI method IDs stay
		/// valid while the class is loaded, so one static field serves every instance.
		/// </summary>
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
		static IntPtr id_InitInstance_Landroid_content_Context_;
		static IntPtr id_KeepDeviceAlive;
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
		static IntPtr id_Release;
		static IntPtr id_ResetToDefault;
		static IntPtr id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		static IntPtr id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static IntPtr id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static IntPtr id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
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
		static IntPtr id_SetRFIDSwitchStatus_Z;
		static IntPtr id_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		static IntPtr id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static IntPtr id_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		static IntPtr id_SetSwitchModeByCounts_Ljava_util_ArrayList_;
		static IntPtr id_SetSwitchModeTriggerCounts_I;
		static IntPtr id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
		static IntPtr id_SetTriggerSwitchMode_Z;
		static IntPtr id_SetTxPower_I;
		static IntPtr id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		static IntPtr id_ShutdownDevice;
		static IntPtr id_SoftScanTrigger_Z;

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the GetLastError callback, declared next to its handler rather than
		/// in the block above.
		/// </summary>
		static Delegate cb_GetLastError;
		/// <summary>
		/// Builds the LastError callback delegate on first request and reuses it afterwards. The
		/// Func shape is two handles in and a string handle out.
		/// </summary>
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_GetLastError == null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_GetLastError;
		}

		/// <summary>
		/// Reached when Java calls GetLastError on a managed subclass. The managed LastError value
		/// becomes a new Java string whose handle is returned to Java.
		/// </summary>
		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastError);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the LastError getter, zero until the getter first runs.
		/// </summary>
		static IntPtr id_GetLastError;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetLastError' and count(parameter)=0]"
		public virtual unsafe string LastError {
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				// The signature ()Ljava/lang/String; has no arguments and a String result, so no
				// JValue block is built.
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				try {
					// The object call returns a local reference. GetString with TransferLocalRef
					// converts it to a managed string and takes over releasing that reference.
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
		/// Delegate cache for the listener setter callback. Its Action shape returns nothing,
		/// matching the void Java method.
		/// </summary>
		static Delegate cb_SetOnDataListener_Lcom_talvavel_rfidapi_RfidManager_OnDataListener_;
		static Delegate GetSetOnDataListener_Lcom_talvavel_rfidapi_RfidManager_OnDataListener_Handler ()
		{
			if (cb_SetOnDataListener_Lcom_talvavel_rfidapi_RfidManager_OnDataListener_ == null)
				cb_SetOnDataListener_Lcom_talvavel_rfidapi_RfidManager_OnDataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnDataListener_Lcom_talvavel_rfidapi_RfidManager_OnDataListener_);
			return cb_SetOnDataListener_Lcom_talvavel_rfidapi_RfidManager_OnDataListener_;
		}

		/// <summary>
		/// Reached when Java calls SetOnDataListener on a managed subclass. Both the receiver and
		/// the listener handle are mapped to managed objects without taking ownership of their
		/// references.
		/// </summary>
		static void n_SetOnDataListener_Lcom_talvavel_rfidapi_RfidManager_OnDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfidapi.RfidManager.IOnDataListener listener = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager.IOnDataListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDataListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_SetOnDataListener_Lcom_talvavel_rfidapi_RfidManager_OnDataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetOnDataListener' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfidapi.RfidManager.OnDataListener']]"
		[Register ("SetOnDataListener", "(Lcom/talvavel/rfidapi/RfidManager$OnDataListener;)V", "GetSetOnDataListener_Lcom_talvavel_rfidapi_RfidManager_OnDataListener_Handler")]
		public virtual unsafe void SetOnDataListener (global::Com.Talvavel.Rfidapi.RfidManager.IOnDataListener listener)
		{
			// The signature (Lcom/talvavel/rfidapi/RfidManager$OnDataListener;)V takes one
			// listener object and returns nothing. The $ marks the nested interface.
			if (id_SetOnDataListener_Lcom_talvavel_rfidapi_RfidManager_OnDataListener_ == IntPtr.Zero)
				id_SetOnDataListener_Lcom_talvavel_rfidapi_RfidManager_OnDataListener_ = JNIEnv.GetMethodID (class_ref, "SetOnDataListener", "(Lcom/talvavel/rfidapi/RfidManager$OnDataListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener is passed by its Java handle, which every IOnDataListener exposes
				// because the interface extends IJavaObject.
				__args [0] = new JValue (listener);
				// Void methods follow the same virtual or nonvirtual choice as the int-returning
				// ones.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_SetOnDataListener_Lcom_talvavel_rfidapi_RfidManager_OnDataListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetOnDataListener", "(Lcom/talvavel/rfidapi/RfidManager$OnDataListener;)V"), __args);
			} finally {
				// Keeps the managed listener wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.rfidapi']/interface[@name='RfidManager.OnDataListener']"
		[Register ("com/talvavel/rfidapi/RfidManager$OnDataListener", "", "Com.Talvavel.Rfidapi.RfidManager/IOnDataListenerInvoker")]
		public partial interface IOnDataListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/interface[@name='RfidManager.OnDataListener']/method[@name='OnData' and count(parameter)=10]"
			[Register ("OnData", "(IIDLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;III)V", "GetOnData_IIDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIHandler:Com.Talvavel.Rfidapi.RfidManager/IOnDataListenerInvoker, ComTalvavel")]
			void OnData (int type, int response, double rssi, string pc, string epc, string tid, string readData, int epcLength, int tidLength, int readLength);
		}

		[global::Android.Runtime.Register ("com/talvavel/rfidapi/RfidManager$OnDataListener", DoNotGenerateAcw=true)]
		internal partial class IOnDataListenerInvoker : global::Java.Lang.Object, IOnDataListener {
			/// <summary>
			/// A separate class handle for the nested Java interface, found by its $-qualified name
			/// and cached in this field.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/talvavel/rfidapi/RfidManager$OnDataListener", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the interface class and the invoker type, so the runtime treats this wrapper
			/// as the binding for the Java OnDataListener.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnDataListenerInvoker); }
			}

			/// <summary>
			/// Wraps a Java object implementing OnDataListener when such an object is handed to
			/// managed code, for example as a listener argument.
			/// </summary>
			public IOnDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the OnData callback, built on first request.
			/// </summary>
			static Delegate cb_OnData_IIDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_III;
			/// <summary>
			/// The Action shape lists the environment, the receiver, two ints, a double, four
			/// string handles and three ints, with no result.
			/// </summary>
			static Delegate GetOnData_IIDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIHandler ()
			{
				if (cb_OnData_IIDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_III == null)
					cb_OnData_IIDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, double, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_OnData_IIDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_III);
				return cb_OnData_IIDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_III;
			}

			/// <summary>
			/// Reached when Java calls OnData on a managed listener. The four Java strings become
			/// managed strings without releasing the caller's references, and the numbers pass
			/// straight through in Java parameter order.
			/// </summary>
			static void n_OnData_IIDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, int type, int response, double rssi, IntPtr native_pc, IntPtr native_epc, IntPtr native_tid, IntPtr native_readData, int epcLength, int tidLength, int readLength)
			{
				global::Com.Talvavel.Rfidapi.RfidManager.IOnDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager.IOnDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string pc = JNIEnv.GetString (native_pc, JniHandleOwnership.DoNotTransfer);
				string epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
				string tid = JNIEnv.GetString (native_tid, JniHandleOwnership.DoNotTransfer);
				string readData = JNIEnv.GetString (native_readData, JniHandleOwnership.DoNotTransfer);
				// Calls the managed listener implementation with all ten values in the Java order.
				__this.OnData (type, response, rssi, pc, epc, tid, readData, epcLength, tidLength, readLength);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for OnData on the listener interface, zero until the first call.
			/// </summary>
			static IntPtr id_OnData_IIDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_III;
			public unsafe void OnData (int type, int response, double rssi, string pc, string epc, string tid, string readData, int epcLength, int tidLength, int readLength)
			{
				// The signature
				// (IIDLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;III)V
				// is two ints, a double, four Strings and three ints, with no result.
				if (id_OnData_IIDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_III == IntPtr.Zero)
					id_OnData_IIDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "OnData", "(IIDLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;III)V");
				// Each managed string becomes a new Java string local reference. All four are
				// deleted in the finally block, even if the call throws.
				IntPtr native_pc = JNIEnv.NewString (pc);
				IntPtr native_epc = JNIEnv.NewString (epc);
				IntPtr native_tid = JNIEnv.NewString (tid);
				IntPtr native_readData = JNIEnv.NewString (readData);
				try {
					// Ten slots in Java parameter order: type, response, rssi, pc, epc, tid,
					// readData, epcLength, tidLength, readLength.
					JValue* __args = stackalloc JValue [10];
					__args [0] = new JValue (type);
					__args [1] = new JValue (response);
					__args [2] = new JValue (rssi);
					__args [3] = new JValue (native_pc);
					__args [4] = new JValue (native_epc);
					__args [5] = new JValue (native_tid);
					__args [6] = new JValue (native_readData);
					__args [7] = new JValue (epcLength);
					__args [8] = new JValue (tidLength);
					__args [9] = new JValue (readLength);
					// Always a virtual call on the wrapped Java object, with no ThresholdType
					// check. The Java implementation of the interface method decides what runs.
					JNIEnv.CallVoidMethod (Handle, id_OnData_IIDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_III, __args);
				} finally {
					// Frees the four string references in the order they were created.
					JNIEnv.DeleteLocalRef (native_pc);
					JNIEnv.DeleteLocalRef (native_epc);
					JNIEnv.DeleteLocalRef (native_tid);
					JNIEnv.DeleteLocalRef (native_readData);
				}
			}
		}
	}
}
