/*
 * Declares the managed view of the Java interface
 * com.talvavel.rfidbaseclass.IRfidServiceInterface, whose members, going by their Java names,
 * cover reader state, settings and tag operations. Each member carries a Register attribute
 * pairing it with a Java method name and a JNI type signature, and that pairing is how a call
 * through this interface reaches the Java implementation. Read-only properties map to Java methods
 * named GetX, and every change of state goes through a separate method rather than a property
 * setter. Settings objects are handed to Java for both Get and Set calls, while tag operations
 * take byte arrays for passwords, EPC, TID and data. RfidServiceInterfaceStub implements every
 * member, all of them as abstract except AsBinder from IInterface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']"
	[Register ("com/talvavel/rfidbaseclass/IRfidServiceInterface", "", "")]
	public partial interface IRfidServiceInterface : global::Android.OS.IInterface {
		/// <summary>
		/// Maps to the Java getter GetBaudRate with signature ()I, meaning no arguments and an int
		/// result; the property has no setter, and SetBaudRate(int) is the way to write the value.
		/// </summary>
		int BaudRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetBaudRate' and count(parameter)=0]"
			[Register ("GetBaudRate", "()I", "GetGetBaudRateHandler")] get;
		}

		/// <summary>
		/// ()Z marks a Java boolean result; ConnectionStatus and DetectRfidReady are the only
		/// members that return bool.
		/// </summary>
		bool ConnectionStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetConnectionStatus' and count(parameter)=0]"
			[Register ("GetConnectionStatus", "()Z", "GetGetConnectionStatusHandler")] get;
		}

		/// <summary>
		/// Returns the Java DeviceInfo object wrapped as Com.Talvavel.Rfid.DeviceInfo, and no
		/// method here writes it back.
		/// </summary>
		global::Com.Talvavel.Rfid.DeviceInfo DeviceInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetDeviceInfo' and count(parameter)=0]"
			[Register ("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;", "GetGetDeviceInfoHandler")] get;
		}

		/// <summary>
		/// Int getter paired with SetDevicePowerSavingState(int time); the meaning of the int is
		/// whatever the Java side reports.
		/// </summary>
		int DevicePowerSavingState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetDevicePowerSavingState' and count(parameter)=0]"
			[Register ("GetDevicePowerSavingState", "()I", "GetGetDevicePowerSavingStateHandler")] get;
		}

		/// <summary>
		/// Read here, set with SetFilterDuplicate(int iMode) and cleared with ClearFilterDuplicate.
		/// </summary>
		int FilterDuplicate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetFilterDuplicate' and count(parameter)=0]"
			[Register ("GetFilterDuplicate", "()I", "GetGetFilterDuplicateHandler")] get;
		}

		/// <summary>
		/// ()Ljava/lang/String; means a java.lang.String result, which reaches managed code as a
		/// .NET string.
		/// </summary>
		string LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetLastError' and count(parameter)=0]"
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")] get;
		}

		int ModuleUniqueID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetModuleUniqueID' and count(parameter)=0]"
			[Register ("GetModuleUniqueID", "()I", "GetGetModuleUniqueIDHandler")] get;
		}

		/// <summary>
		/// Read as an enum wrapper and written with SetPowerMode(PowerMode).
		/// </summary>
		global::Com.Talvavel.Rfid.PowerMode PowerMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetPowerMode' and count(parameter)=0]"
			[Register ("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;", "GetGetPowerModeHandler")] get;
		}

		/// <summary>
		/// Read-only, because no SetPowerStatus method is declared.
		/// </summary>
		global::Com.Talvavel.Rfid.PowerStatus PowerStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetPowerStatus' and count(parameter)=0]"
			[Register ("GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;", "GetGetPowerStatusHandler")] get;
		}

		/// <summary>
		/// Int getter paired with SetProtectTemperature(int pt).
		/// </summary>
		int ProtectTemperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetProtectTemperature' and count(parameter)=0]"
			[Register ("GetProtectTemperature", "()I", "GetGetProtectTemperatureHandler")] get;
		}

		/// <summary>
		/// The single QValue is read here, and the AllQValue object is read and written through
		/// GetAllQValue and SetAllQValue instead.
		/// </summary>
		global::Com.Talvavel.Rfid.QValue QValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetQValue' and count(parameter)=0]"
			[Register ("GetQValue", "()Lcom/talvavel/rfid/QValue;", "GetGetQValueHandler")] get;
		}

		/// <summary>
		/// Read as an enum wrapper and written with SetRFIDMode(RFIDMode).
		/// </summary>
		global::Com.Talvavel.Rfid.RFIDMode RFIDMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetRFIDMode' and count(parameter)=0]"
			[Register ("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;", "GetGetRFIDModeHandler")] get;
		}

		/// <summary>
		/// The getter returns int while SetRFIDSwitchStatus takes a bool, so a caller comparing the
		/// two must convert; the _EX pair below uses int in both directions.
		/// </summary>
		int RFIDSwitchStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetRFIDSwitchStatus' and count(parameter)=0]"
			[Register ("GetRFIDSwitchStatus", "()I", "GetGetRFIDSwitchStatusHandler")] get;
		}

		int RFIDSwitchStatus_EX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetRFIDSwitchStatus_EX' and count(parameter)=0]"
			[Register ("GetRFIDSwitchStatus_EX", "()I", "GetGetRFIDSwitchStatus_EXHandler")] get;
		}

		/// <summary>
		/// The single RFLink is read here, and the AllRFLink object is handled by GetAllRFLink and
		/// SetAllRFLink.
		/// </summary>
		global::Com.Talvavel.Rfid.RFLink RFLink {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetRFLink' and count(parameter)=0]"
			[Register ("GetRFLink", "()Lcom/talvavel/rfid/RFLink;", "GetGetRFLinkHandler")] get;
		}

		global::Com.Talvavel.Rfid.ScanMode ScanMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetScanMode' and count(parameter)=0]"
			[Register ("GetScanMode", "()Lcom/talvavel/rfid/ScanMode;", "GetGetScanModeHandler")] get;
		}

		/// <summary>
		/// Paired by name with SelectMemoryBank(RFIDMemoryBank), the only method that takes a bank
		/// without also reading or writing a tag.
		/// </summary>
		global::Com.Talvavel.Rfid.RFIDMemoryBank SelectedMemoryBank {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetSelectedMemoryBank' and count(parameter)=0]"
			[Register ("GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;", "GetGetSelectedMemoryBankHandler")] get;
		}

		string ServiceVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetServiceVersion' and count(parameter)=0]"
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")] get;
		}

		global::Com.Talvavel.Rfid.SwitchMode SwitchMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetSwitchMode' and count(parameter)=0]"
			[Register ("GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;", "GetGetSwitchModeHandler")] get;
		}

		/// <summary>
		/// ()Ljava/util/List; means the Java method returns a java.util.List, exposed here as
		/// IList&lt;SwitchMode&gt;; SetSwitchModeByCounts takes the same list type.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> SwitchModeByCounts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetSwitchModeByCounts' and count(parameter)=0]"
			[Register ("GetSwitchModeByCounts", "()Ljava/util/List;", "GetGetSwitchModeByCountsHandler")] get;
		}

		/// <summary>
		/// Int getter paired with SetSwitchModeTriggerCounts(int counts).
		/// </summary>
		int SwitchModeTriggerCounts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetSwitchModeTriggerCounts' and count(parameter)=0]"
			[Register ("GetSwitchModeTriggerCounts", "()I", "GetGetSwitchModeTriggerCountsHandler")] get;
		}

		/// <summary>
		/// Returns a TriggerSwitchMode enum wrapper, while SetTriggerSwitchMode takes a bool, so
		/// the read and write types differ.
		/// </summary>
		global::Com.Talvavel.Rfid.TriggerSwitchMode TriggerSwitchMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetTriggerSwitchMode' and count(parameter)=0]"
			[Register ("GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;", "GetGetTriggerSwitchModeHandler")] get;
		}

		/// <summary>
		/// Int getter paired with SetTxPower(int tx).
		/// </summary>
		int TxPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetTxPower' and count(parameter)=0]"
			[Register ("GetTxPower", "()I", "GetGetTxPowerHandler")] get;
		}

		/// <summary>
		/// Read as an enum wrapper and written with SetWorkMode(WorkMode).
		/// </summary>
		global::Com.Talvavel.Rfid.WorkMode WorkMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetWorkMode' and count(parameter)=0]"
			[Register ("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;", "GetGetWorkModeHandler")] get;
		}

		[Register ("ClearFilterDuplicate", "()I", "GetClearFilterDuplicateHandler")]
		int ClearFilterDuplicate ();

		[Register ("DetectRfidReady", "()Z", "GetDetectRfidReadyHandler")]
		bool DetectRfidReady ();

		[Register ("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler")]
		int DeviceTriggerStatus ();

		[Register ("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler")]
		int EnableDeviceTrigger (bool value);

		[Register ("FM13DT160DirectReadDataByEPC", "([BIIII)I", "GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler")]
		int FM13DT160DirectReadDataByEPC (byte[] epc, int AddressOfData, int ReadLen, int start, int retry);

		[Register ("FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler")]
		int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] epc, int start, int retry);

		[Register ("FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler")]
		int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] epc, int start, int retry);

		[Register ("FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler")]
		int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] epc, int start, int retry);

		/// <summary>
		/// Has the same signature as FM13DT160DirectReadDataByEPC, but the third argument is
		/// ReadCount rather than ReadLen.
		/// </summary>
		[Register ("FM13DT160DirectReadTemperatureByEPC", "([BIIII)I", "GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler")]
		int FM13DT160DirectReadTemperatureByEPC (byte[] epc, int AddressOfData, int ReadCount, int start, int retry);

		/// <summary>
		/// ([BIII[B)I: the epc array, three ints, and then data as a second byte array in last
		/// place.
		/// </summary>
		[Register ("FM13DT160DirectWriteDataByEPC", "([BIII[B)I", "GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler")]
		int FM13DT160DirectWriteDataByEPC (byte[] epc, int AddressOfData, int start, int retry, byte[] data);

		/// <summary>
		/// The only FM13DT160 method that takes no epc array; its sole argument is retry.
		/// </summary>
		[Register ("FM13DT160EPCInitialization", "(I)I", "GetFM13DT160EPCInitialization_IHandler")]
		int FM13DT160EPCInitialization (int retry);

		/// <summary>
		/// Takes only the epc array, with no start or retry.
		/// </summary>
		[Register ("FM13DT160GetLogDataByEPC", "([B)I", "GetFM13DT160GetLogDataByEPC_arrayBHandler")]
		int FM13DT160GetLogDataByEPC (byte[] epc);

		[Register ("FM13DT160LEDcCtrlByEPC", "([BZII)I", "GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler")]
		int FM13DT160LEDcCtrlByEPC (byte[] epc, bool LEDPower, int start, int retry);

		[Register ("FM13DT160StartLoggingByEPC", "([BIIIIIII)I", "GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler")]
		int FM13DT160StartLoggingByEPC (byte[] epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry);

		[Register ("FM13DT160StopLoggingByEPC", "([BII)I", "GetFM13DT160StopLoggingByEPC_arrayBIIHandler")]
		int FM13DT160StopLoggingByEPC (byte[] epc, int start, int retry);

		[Register ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler")]
		int FirmwareUpdate (string path);

		/// <summary>
		/// Although named Get, it takes an AllGen2Settings object and returns an int. The object is
		/// a Java instance passed by reference, so any field changes the Java method makes are
		/// visible through the caller's wrapper afterwards.
		/// </summary>
		[Register ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		int GetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings allsettings);

		[Register ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		int GetAllQValue (global::Com.Talvavel.Rfid.AllQValue allq);

		[Register ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		int GetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink allrf);

		/// <summary>
		/// Follows the same pattern: the result arrives through the DeviceVoltageInfo object passed
		/// in, and the int return is separate from it.
		/// </summary>
		[Register ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler")]
		int GetBatteryLifePercent (global::Com.Talvavel.Rfid.DeviceVoltageInfo info);

		[Register ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		int GetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime time);

		[Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration settings);

		/// <summary>
		/// GetExcludedEPCFilter and GetIncludedEPCFilter share the RfidEpcFilter type, so passing
		/// an object to the wrong one type-checks without complaint.
		/// </summary>
		[Register ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter);

		[Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings settings);

		[Register ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		int GetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter);

		[Register ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		int GetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel channel);

		/// <summary>
		/// Temperature is read into the ModuleTemperature object passed in, unlike
		/// ProtectTemperature, which is a plain int property.
		/// </summary>
		[Register ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler")]
		int GetModuleTemperature (global::Com.Talvavel.Rfid.ModuleTemperature temperature);

		[Register ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		int GetNotification (global::Com.Talvavel.Rfid.NotificationParams settings);

		[Register ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		int GetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme encoding);

		/// <summary>
		/// KeepDeviceAlive is the only method with the signature ()V, so the caller gets no result
		/// back from it.
		/// </summary>
		[Register ("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler")]
		void KeepDeviceAlive ();

		/// <summary>
		/// LoadFactoryDefaultSettings, LoadUserSettings, ResetToDefault and SaveUserSettings all
		/// take no arguments and return an int.
		/// </summary>
		[Register ("LoadFactoryDefaultSettings", "()I", "GetLoadFactoryDefaultSettingsHandler")]
		int LoadFactoryDefaultSettings ();

		[Register ("LoadUserSettings", "()I", "GetLoadUserSettingsHandler")]
		int LoadUserSettings ();

		/// <summary>
		/// Takes eight arguments in this order: password bytes, bank, start, filterdata bytes,
		/// senrep, increplen, message bytes and retry. It returns a DeviceResponse object rather
		/// than an int.
		/// </summary>
		[Register ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, byte[] filterdata, global::Com.Talvavel.Rfid.AuthenticateSenRep senrep, global::Com.Talvavel.Rfid.AuthenticateIncRepLen increplen, byte[] message, int retry);

		/// <summary>
		/// Takes no arguments; its counterpart RFIDDirectStartInventoryRound takes an InventoryType
		/// and a count.
		/// </summary>
		[Register ("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler")]
		int RFIDDirectCancelInventoryRound ();

		/// <summary>
		/// ([B[B) is password first, then epc; both are byte arrays, so swapping them still
		/// compiles and matches the signature.
		/// </summary>
		[Register ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag (byte[] password, byte[] epc);

		/// <summary>
		/// RFIDDirectLockTag, RFIDDirectPermanentLockTag and RFIDDirectUnlockTag share one
		/// signature: password, epc, LockTarget, with a DeviceResponse result.
		/// </summary>
		[Register ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank);

		[Register ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank);

		/// <summary>
		/// The arguments are password, epc, bank, start, length and retry. Unlike the write calls,
		/// it returns an int and not a DeviceResponse.
		/// </summary>
		[Register ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		int RFIDDirectReadTagByEPC (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length, int retry);

		/// <summary>
		/// Identical to RFIDDirectReadTagByEPC except that the second array is tid.
		/// </summary>
		[Register ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		int RFIDDirectReadTagByTID (byte[] password, byte[] tid, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length, int retry);

		[Register ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler")]
		int RFIDDirectStartInventoryRound (global::Com.Talvavel.Rfid.InventoryType type, int count);

		[Register ("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank);

		/// <summary>
		/// Takes ten arguments. The four Untraceable enum wrappers come in the order u, tid, user,
		/// range, and the int untraceable_epc sits between u and tid, so two ints and four wrappers
		/// must be kept in this exact order.
		/// </summary>
		[Register ("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, byte[] filterdata, global::Com.Talvavel.Rfid.UntraceableU u, int untraceable_epc, global::Com.Talvavel.Rfid.UntraceableTID tid, global::Com.Talvavel.Rfid.UntraceableUser user, global::Com.Talvavel.Rfid.UntraceableRange range, int retry);

		/// <summary>
		/// The arguments are password, epc, bank, start, retry and data. There is no length
		/// argument, and retry comes before data, whereas the read call takes length before retry.
		/// </summary>
		[Register ("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int retry, byte[] data);

		/// <summary>
		/// Identical to RFIDDirectWriteTagByEPC except that the second array is tid.
		/// </summary>
		[Register ("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID (byte[] password, byte[] tid, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int retry, byte[] data);

		/// <summary>
		/// Takes no epc or tid, only password, bank, start and length.
		/// </summary>
		[Register ("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler")]
		int RFIDReadTagMassive (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length);

		/// <summary>
		/// Here data comes before start and length, which is the opposite placement from
		/// RFIDDirectWriteTagByEPC, where data is last.
		/// </summary>
		[Register ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler")]
		int RFIDWriteTagMassive (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, byte[] data, int start, int length);

		[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
		int ResetToDefault ();

		[Register ("SaveUserSettings", "()I", "GetSaveUserSettingsHandler")]
		int SaveUserSettings ();

		/// <summary>
		/// Pairs with the SelectedMemoryBank property.
		/// </summary>
		[Register ("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler")]
		int SelectMemoryBank (global::Com.Talvavel.Rfid.RFIDMemoryBank bank);

		/// <summary>
		/// The Set methods for settings objects hand the caller's Java object to the Java method
		/// and return its int result.
		/// </summary>
		[Register ("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		int SetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings allsettings);

		[Register ("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		int SetAllQValue (global::Com.Talvavel.Rfid.AllQValue allq);

		[Register ("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		int SetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink allrf);

		/// <summary>
		/// Plain int counterpart of the read-only BaudRate property.
		/// </summary>
		[Register ("SetBaudRate", "(I)I", "GetSetBaudRate_IHandler")]
		int SetBaudRate (int baudrate);

		[Register ("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		int SetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime time);

		[Register ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		int SetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration settings);

		/// <summary>
		/// Its int argument is named time, while the matching property is DevicePowerSavingState.
		/// </summary>
		[Register ("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler")]
		int SetDevicePowerSavingState (int time);

		[Register ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		int SetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter);

		/// <summary>
		/// Sets the mode read by the FilterDuplicate property; ClearFilterDuplicate is a separate
		/// call.
		/// </summary>
		[Register ("SetFilterDuplicate", "(I)I", "GetSetFilterDuplicate_IHandler")]
		int SetFilterDuplicate (int iMode);

		[Register ("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		int SetGen2 (global::Com.Talvavel.Rfid.Gen2Settings settings);

		[Register ("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		int SetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter);

		[Register ("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		int SetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel channel);

		[Register ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		int SetNotification (global::Com.Talvavel.Rfid.NotificationParams settings);

		[Register ("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler")]
		int SetPowerMode (global::Com.Talvavel.Rfid.PowerMode mode);

		[Register ("SetProtectTemperature", "(I)I", "GetSetProtectTemperature_IHandler")]
		int SetProtectTemperature (int pt);

		[Register ("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler")]
		int SetQValue (global::Com.Talvavel.Rfid.QValue value);

		[Register ("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler")]
		int SetRFIDMode (global::Com.Talvavel.Rfid.RFIDMode mode);

		[Register ("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler")]
		int SetRFIDSwitchStatus (bool Status);

		[Register ("SetRFIDSwitchStatus_EX", "(I)I", "GetSetRFIDSwitchStatus_EX_IHandler")]
		int SetRFIDSwitchStatus_EX (int Status);

		[Register ("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler")]
		int SetRFLink (global::Com.Talvavel.Rfid.RFLink link);

		[Register ("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		int SetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme encoding);

		[Register ("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler")]
		int SetScanMode (global::Com.Talvavel.Rfid.ScanMode mode);

		[Register ("SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I", "GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler")]
		int SetSwitchMode (global::Com.Talvavel.Rfid.SwitchMode mode);

		[Register ("SetSwitchModeByCounts", "(Ljava/util/List;)I", "GetSetSwitchModeByCounts_Ljava_util_List_Handler")]
		int SetSwitchModeByCounts (global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> switchModeList);

		/// <summary>
		/// Int counterpart of the SwitchModeTriggerCounts property.
		/// </summary>
		[Register ("SetSwitchModeTriggerCounts", "(I)I", "GetSetSwitchModeTriggerCounts_IHandler")]
		int SetSwitchModeTriggerCounts (int counts);

		/// <summary>
		/// Takes a bool even though the TriggerSwitchMode property returns an enum wrapper.
		/// </summary>
		[Register ("SetTriggerSwitchMode", "(Z)I", "GetSetTriggerSwitchMode_ZHandler")]
		int SetTriggerSwitchMode (bool Status);

		/// <summary>
		/// Int counterpart of the TxPower property.
		/// </summary>
		[Register ("SetTxPower", "(I)I", "GetSetTxPower_IHandler")]
		int SetTxPower (int tx);

		[Register ("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler")]
		int SetWorkMode (global::Com.Talvavel.Rfid.WorkMode mode);

		/// <summary>
		/// Takes no arguments and returns an int.
		/// </summary>
		[Register ("ShutdownDevice", "()I", "GetShutdownDeviceHandler")]
		int ShutdownDevice ();

		[Register ("SoftScanTrigger", "(Z)I", "GetSoftScanTrigger_ZHandler")]
		int SoftScanTrigger (bool Status);
	}
}
