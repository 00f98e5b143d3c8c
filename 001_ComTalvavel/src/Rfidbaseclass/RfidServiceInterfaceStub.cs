/*
 * Abstract Binder subclass bound to the Java class
 * com.talvavel.rfidbaseclass.IRfidServiceInterface$Stub. It implements IRfidServiceInterface by
 * redeclaring every interface member as abstract, with the same Java name and JNI signature, so a
 * concrete subclass must supply all of them. Its one concrete member, AsBinder, calls the Java
 * asBinder method through JNI and wraps the returned object as an IBinder. The Java class
 * reference and the asBinder method ID are both cached in static fields after first use.
 * Parameters are named p0, p1 and so on, and they match the interface members position by
 * position.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']"
	[global::Android.Runtime.Register ("com/talvavel/rfidbaseclass/IRfidServiceInterface$Stub", DoNotGenerateAcw=true)]
	public abstract partial class RfidServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {
		/// <summary>
		/// Static, so it is shared by every instance; JNIEnv.FindClass fills it on the first read
		/// of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfidbaseclass/IRfidServiceInterface$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// AsBinder compares GetType() with ThresholdType to choose between a virtual and a
		/// non-virtual JNI call on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RfidServiceInterfaceStub); }
		}

		/// <summary>
		/// Protected, so only subclasses construct it from an existing Java reference; transfer
		/// states whether the new wrapper takes over that reference.
		/// </summary>
		protected RfidServiceInterfaceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for asBinder; IntPtr.Zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The lookup runs against class_ref, so on first use it also triggers the class
			// lookup.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {
				// If the runtime type is exactly this class, an ordinary virtual JNI call is made.
				// For a subclass, CallNonvirtualObjectMethod runs the asBinder defined on
				// ThresholdClass directly, so a managed override that calls base.AsBinder is not
				// dispatched back into itself. That branch looks up the method ID on every call
				// instead of using id_asBinder. TransferLocalRef hands the returned local
				// reference to GetObject, which takes ownership of it while wrapping.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The abstract properties repeat the interface's Register data, here GetBaudRate with
		/// signature ()I, so an override must keep the int return type.
		/// </summary>
		public abstract int BaudRate {
			[Register ("GetBaudRate", "()I", "GetGetBaudRateHandler")] get;
		}

		/// <summary>
		/// ()Z: an override returns a bool, which goes back to Java as a boolean.
		/// </summary>
		public abstract bool ConnectionStatus {
			[Register ("GetConnectionStatus", "()Z", "GetGetConnectionStatusHandler")] get;
		}

		public abstract global::Com.Talvavel.Rfid.DeviceInfo DeviceInfo {
			[Register ("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;", "GetGetDeviceInfoHandler")] get;
		}

		public abstract int DevicePowerSavingState {
			[Register ("GetDevicePowerSavingState", "()I", "GetGetDevicePowerSavingStateHandler")] get;
		}

		public abstract int FilterDuplicate {
			[Register ("GetFilterDuplicate", "()I", "GetGetFilterDuplicateHandler")] get;
		}

		/// <summary>
		/// ()Ljava/lang/String;: an override returns a .NET string, which Java sees as a
		/// java.lang.String.
		/// </summary>
		public abstract string LastError {
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")] get;
		}

		public abstract int ModuleUniqueID {
			[Register ("GetModuleUniqueID", "()I", "GetGetModuleUniqueIDHandler")] get;
		}

		public abstract global::Com.Talvavel.Rfid.PowerMode PowerMode {
			[Register ("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;", "GetGetPowerModeHandler")] get;
		}

		public abstract global::Com.Talvavel.Rfid.PowerStatus PowerStatus {
			[Register ("GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;", "GetGetPowerStatusHandler")] get;
		}

		public abstract int ProtectTemperature {
			[Register ("GetProtectTemperature", "()I", "GetGetProtectTemperatureHandler")] get;
		}

		public abstract global::Com.Talvavel.Rfid.QValue QValue {
			[Register ("GetQValue", "()Lcom/talvavel/rfid/QValue;", "GetGetQValueHandler")] get;
		}

		public abstract global::Com.Talvavel.Rfid.RFIDMode RFIDMode {
			[Register ("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;", "GetGetRFIDModeHandler")] get;
		}

		public abstract int RFIDSwitchStatus {
			[Register ("GetRFIDSwitchStatus", "()I", "GetGetRFIDSwitchStatusHandler")] get;
		}

		public abstract int RFIDSwitchStatus_EX {
			[Register ("GetRFIDSwitchStatus_EX", "()I", "GetGetRFIDSwitchStatus_EXHandler")] get;
		}

		public abstract global::Com.Talvavel.Rfid.RFLink RFLink {
			[Register ("GetRFLink", "()Lcom/talvavel/rfid/RFLink;", "GetGetRFLinkHandler")] get;
		}

		public abstract global::Com.Talvavel.Rfid.ScanMode ScanMode {
			[Register ("GetScanMode", "()Lcom/talvavel/rfid/ScanMode;", "GetGetScanModeHandler")] get;
		}

		public abstract global::Com.Talvavel.Rfid.RFIDMemoryBank SelectedMemoryBank {
			[Register ("GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;", "GetGetSelectedMemoryBankHandler")] get;
		}

		public abstract string ServiceVersion {
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")] get;
		}

		public abstract global::Com.Talvavel.Rfid.SwitchMode SwitchMode {
			[Register ("GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;", "GetGetSwitchModeHandler")] get;
		}

		/// <summary>
		/// Returns IList&lt;SwitchMode&gt;, which crosses to Java as a java.util.List.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> SwitchModeByCounts {
			[Register ("GetSwitchModeByCounts", "()Ljava/util/List;", "GetGetSwitchModeByCountsHandler")] get;
		}

		public abstract int SwitchModeTriggerCounts {
			[Register ("GetSwitchModeTriggerCounts", "()I", "GetGetSwitchModeTriggerCountsHandler")] get;
		}

		public abstract global::Com.Talvavel.Rfid.TriggerSwitchMode TriggerSwitchMode {
			[Register ("GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;", "GetGetTriggerSwitchModeHandler")] get;
		}

		public abstract int TxPower {
			[Register ("GetTxPower", "()I", "GetGetTxPowerHandler")] get;
		}

		public abstract global::Com.Talvavel.Rfid.WorkMode WorkMode {
			[Register ("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;", "GetGetWorkModeHandler")] get;
		}

		/// <summary>
		/// From here on, each abstract method keeps the interface's Java name and signature; only
		/// the parameter names change, to p0, p1 and so on.
		/// </summary>
		[Register ("ClearFilterDuplicate", "()I", "GetClearFilterDuplicateHandler")]
		public abstract int ClearFilterDuplicate ();

		[Register ("DetectRfidReady", "()Z", "GetDetectRfidReadyHandler")]
		public abstract bool DetectRfidReady ();

		[Register ("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler")]
		public abstract int DeviceTriggerStatus ();

		/// <summary>
		/// p0 is the interface's value argument.
		/// </summary>
		[Register ("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler")]
		public abstract int EnableDeviceTrigger (bool p0);

		/// <summary>
		/// p0 is epc, p1 AddressOfData, p2 ReadLen, p3 start and p4 retry.
		/// </summary>
		[Register ("FM13DT160DirectReadDataByEPC", "([BIIII)I", "GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler")]
		public abstract int FM13DT160DirectReadDataByEPC (byte[] p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// p0 is epc, p1 start and p2 retry; the next two realtime reads and
		/// FM13DT160StopLoggingByEPC use the same mapping.
		/// </summary>
		[Register ("FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler")]
		public abstract int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] p0, int p1, int p2);

		[Register ("FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler")]
		public abstract int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] p0, int p1, int p2);

		[Register ("FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler")]
		public abstract int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] p0, int p1, int p2);

		/// <summary>
		/// Same mapping as FM13DT160DirectReadDataByEPC, except that p2 is ReadCount.
		/// </summary>
		[Register ("FM13DT160DirectReadTemperatureByEPC", "([BIIII)I", "GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler")]
		public abstract int FM13DT160DirectReadTemperatureByEPC (byte[] p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// p0 is epc, p1 AddressOfData, p2 start, p3 retry and p4 the data array.
		/// </summary>
		[Register ("FM13DT160DirectWriteDataByEPC", "([BIII[B)I", "GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler")]
		public abstract int FM13DT160DirectWriteDataByEPC (byte[] p0, int p1, int p2, int p3, byte[] p4);

		/// <summary>
		/// p0 is retry.
		/// </summary>
		[Register ("FM13DT160EPCInitialization", "(I)I", "GetFM13DT160EPCInitialization_IHandler")]
		public abstract int FM13DT160EPCInitialization (int p0);

		[Register ("FM13DT160GetLogDataByEPC", "([B)I", "GetFM13DT160GetLogDataByEPC_arrayBHandler")]
		public abstract int FM13DT160GetLogDataByEPC (byte[] p0);

		/// <summary>
		/// p0 is epc, p1 the LEDPower flag, p2 start and p3 retry.
		/// </summary>
		[Register ("FM13DT160LEDcCtrlByEPC", "([BZII)I", "GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler")]
		public abstract int FM13DT160LEDcCtrlByEPC (byte[] p0, bool p1, int p2, int p3);

		/// <summary>
		/// p0 is epc, p1 StartDelay, p2 Interval, p3 minTemperature, p4 maxTemperature, p5 count,
		/// p6 start and p7 retry.
		/// </summary>
		[Register ("FM13DT160StartLoggingByEPC", "([BIIIIIII)I", "GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler")]
		public abstract int FM13DT160StartLoggingByEPC (byte[] p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7);

		[Register ("FM13DT160StopLoggingByEPC", "([BII)I", "GetFM13DT160StopLoggingByEPC_arrayBIIHandler")]
		public abstract int FM13DT160StopLoggingByEPC (byte[] p0, int p1, int p2);

		/// <summary>
		/// p0 is the path string.
		/// </summary>
		[Register ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler")]
		public abstract int FirmwareUpdate (string p0);

		/// <summary>
		/// In every Get method that takes an object, p0 is the caller's settings object, shared by
		/// reference with the Java side.
		/// </summary>
		[Register ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public abstract int GetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings p0);

		[Register ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public abstract int GetAllQValue (global::Com.Talvavel.Rfid.AllQValue p0);

		[Register ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public abstract int GetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink p0);

		[Register ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler")]
		public abstract int GetBatteryLifePercent (global::Com.Talvavel.Rfid.DeviceVoltageInfo p0);

		[Register ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public abstract int GetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime p0);

		[Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public abstract int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration p0);

		[Register ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public abstract int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0);

		[Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public abstract int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings p0);

		[Register ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public abstract int GetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0);

		[Register ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		public abstract int GetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel p0);

		[Register ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler")]
		public abstract int GetModuleTemperature (global::Com.Talvavel.Rfid.ModuleTemperature p0);

		[Register ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public abstract int GetNotification (global::Com.Talvavel.Rfid.NotificationParams p0);

		[Register ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		public abstract int GetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme p0);

		/// <summary>
		/// The only void member, so the override has no result to return.
		/// </summary>
		[Register ("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler")]
		public abstract void KeepDeviceAlive ();

		[Register ("LoadFactoryDefaultSettings", "()I", "GetLoadFactoryDefaultSettingsHandler")]
		public abstract int LoadFactoryDefaultSettings ();

		[Register ("LoadUserSettings", "()I", "GetLoadUserSettingsHandler")]
		public abstract int LoadUserSettings ();

		/// <summary>
		/// p0 is password, p1 bank, p2 start, p3 filterdata, p4 senrep, p5 increplen, p6 message
		/// and p7 retry.
		/// </summary>
		[Register ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler")]
		public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.AuthenticateSenRep p4, global::Com.Talvavel.Rfid.AuthenticateIncRepLen p5, byte[] p6, int p7);

		[Register ("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler")]
		public abstract int RFIDDirectCancelInventoryRound ();

		/// <summary>
		/// p0 is password and p1 epc.
		/// </summary>
		[Register ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler")]
		public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag (byte[] p0, byte[] p1);

		/// <summary>
		/// p0 is password, p1 epc and p2 the LockTarget; the permanent lock and unlock methods map
		/// the same way.
		/// </summary>
		[Register ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

		[Register ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

		/// <summary>
		/// p0 is password, p1 epc, p2 bank, p3 start, p4 length and p5 retry.
		/// </summary>
		[Register ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public abstract int RFIDDirectReadTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5);

		/// <summary>
		/// Same mapping as RFIDDirectReadTagByEPC, except that p1 is tid.
		/// </summary>
		[Register ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public abstract int RFIDDirectReadTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5);

		/// <summary>
		/// p0 is the InventoryType and p1 the count.
		/// </summary>
		[Register ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler")]
		public abstract int RFIDDirectStartInventoryRound (global::Com.Talvavel.Rfid.InventoryType p0, int p1);

		[Register ("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

		/// <summary>
		/// p0 is password, p1 bank, p2 start, p3 filterdata, p4 u, p5 untraceable_epc, p6 tid, p7
		/// user, p8 range and p9 retry.
		/// </summary>
		[Register ("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler")]
		public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.UntraceableU p4, int p5, global::Com.Talvavel.Rfid.UntraceableTID p6, global::Com.Talvavel.Rfid.UntraceableUser p7, global::Com.Talvavel.Rfid.UntraceableRange p8, int p9);

		/// <summary>
		/// p0 is password, p1 epc, p2 bank, p3 start, p4 retry and p5 data.
		/// </summary>
		[Register ("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
		public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5);

		/// <summary>
		/// Same mapping as RFIDDirectWriteTagByEPC, except that p1 is tid.
		/// </summary>
		[Register ("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
		public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5);

		/// <summary>
		/// p0 is password, p1 bank, p2 start and p3 length.
		/// </summary>
		[Register ("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler")]
		public abstract int RFIDReadTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, int p3);

		/// <summary>
		/// p0 is password, p1 bank, p2 data, p3 start and p4 length.
		/// </summary>
		[Register ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler")]
		public abstract int RFIDWriteTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, byte[] p2, int p3, int p4);

		[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
		public abstract int ResetToDefault ();

		[Register ("SaveUserSettings", "()I", "GetSaveUserSettingsHandler")]
		public abstract int SaveUserSettings ();

		[Register ("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler")]
		public abstract int SelectMemoryBank (global::Com.Talvavel.Rfid.RFIDMemoryBank p0);

		[Register ("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public abstract int SetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings p0);

		[Register ("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public abstract int SetAllQValue (global::Com.Talvavel.Rfid.AllQValue p0);

		[Register ("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public abstract int SetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink p0);

		/// <summary>
		/// p0 is the baud rate.
		/// </summary>
		[Register ("SetBaudRate", "(I)I", "GetSetBaudRate_IHandler")]
		public abstract int SetBaudRate (int p0);

		[Register ("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public abstract int SetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime p0);

		[Register ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public abstract int SetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration p0);

		/// <summary>
		/// p0 corresponds to the interface's time argument.
		/// </summary>
		[Register ("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler")]
		public abstract int SetDevicePowerSavingState (int p0);

		[Register ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public abstract int SetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0);

		/// <summary>
		/// p0 corresponds to the interface's iMode argument.
		/// </summary>
		[Register ("SetFilterDuplicate", "(I)I", "GetSetFilterDuplicate_IHandler")]
		public abstract int SetFilterDuplicate (int p0);

		[Register ("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public abstract int SetGen2 (global::Com.Talvavel.Rfid.Gen2Settings p0);

		[Register ("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public abstract int SetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0);

		[Register ("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		public abstract int SetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel p0);

		[Register ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public abstract int SetNotification (global::Com.Talvavel.Rfid.NotificationParams p0);

		[Register ("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler")]
		public abstract int SetPowerMode (global::Com.Talvavel.Rfid.PowerMode p0);

		[Register ("SetProtectTemperature", "(I)I", "GetSetProtectTemperature_IHandler")]
		public abstract int SetProtectTemperature (int p0);

		[Register ("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler")]
		public abstract int SetQValue (global::Com.Talvavel.Rfid.QValue p0);

		[Register ("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler")]
		public abstract int SetRFIDMode (global::Com.Talvavel.Rfid.RFIDMode p0);

		/// <summary>
		/// Takes a bool, while the _EX override below takes an int.
		/// </summary>
		[Register ("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler")]
		public abstract int SetRFIDSwitchStatus (bool p0);

		[Register ("SetRFIDSwitchStatus_EX", "(I)I", "GetSetRFIDSwitchStatus_EX_IHandler")]
		public abstract int SetRFIDSwitchStatus_EX (int p0);

		[Register ("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler")]
		public abstract int SetRFLink (global::Com.Talvavel.Rfid.RFLink p0);

		[Register ("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		public abstract int SetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme p0);

		[Register ("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler")]
		public abstract int SetScanMode (global::Com.Talvavel.Rfid.ScanMode p0);

		[Register ("SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I", "GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler")]
		public abstract int SetSwitchMode (global::Com.Talvavel.Rfid.SwitchMode p0);

		/// <summary>
		/// p0 arrives as IList&lt;SwitchMode&gt;, converted from the Java list.
		/// </summary>
		[Register ("SetSwitchModeByCounts", "(Ljava/util/List;)I", "GetSetSwitchModeByCounts_Ljava_util_List_Handler")]
		public abstract int SetSwitchModeByCounts (global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> p0);

		/// <summary>
		/// p0 is the counts value.
		/// </summary>
		[Register ("SetSwitchModeTriggerCounts", "(I)I", "GetSetSwitchModeTriggerCounts_IHandler")]
		public abstract int SetSwitchModeTriggerCounts (int p0);

		/// <summary>
		/// Takes a bool, although the TriggerSwitchMode property returns an enum wrapper.
		/// </summary>
		[Register ("SetTriggerSwitchMode", "(Z)I", "GetSetTriggerSwitchMode_ZHandler")]
		public abstract int SetTriggerSwitchMode (bool p0);

		/// <summary>
		/// p0 is the tx power value.
		/// </summary>
		[Register ("SetTxPower", "(I)I", "GetSetTxPower_IHandler")]
		public abstract int SetTxPower (int p0);

		[Register ("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler")]
		public abstract int SetWorkMode (global::Com.Talvavel.Rfid.WorkMode p0);

		[Register ("ShutdownDevice", "()I", "GetShutdownDeviceHandler")]
		public abstract int ShutdownDevice ();

		/// <summary>
		/// p0 is the interface's Status flag.
		/// </summary>
		[Register ("SoftScanTrigger", "(Z)I", "GetSoftScanTrigger_ZHandler")]
		public abstract int SoftScanTrigger (bool p0);
	}
}
