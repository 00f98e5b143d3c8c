// Stand-in for the reader SDK's AIDL default implementation (com/talvavel/rfidbaseclass/IRfidServiceInterface$Default):
// as Java's generated Default, every call does nothing and returns 0, false or null.
using Handheld.Reader.Rfid;
using DeviceInfo = Handheld.Reader.Rfid.DeviceInfo; // not MAUI's (implicit usings)

namespace Handheld.Reader
{
	public class ReaderServiceDefault
	{
		public int ClearFilterDuplicate () => 0;
		public bool DetectRfidReady () => false;
		public int DeviceTriggerStatus () => 0;
		public int EnableDeviceTrigger (bool p0) => 0;
		public int FM13DT160DirectReadDataByEPC (byte[] p0, int p1, int p2, int p3, int p4) => 0;
		public int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] p0, int p1, int p2) => 0;
		public int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] p0, int p1, int p2) => 0;
		public int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] p0, int p1, int p2) => 0;
		public int FM13DT160DirectReadTemperatureByEPC (byte[] p0, int p1, int p2, int p3, int p4) => 0;
		public int FM13DT160DirectWriteDataByEPC (byte[] p0, int p1, int p2, int p3, byte[] p4) => 0;
		public int FM13DT160EPCInitialization (int p0) => 0;
		public int FM13DT160GetLogDataByEPC (byte[] p0) => 0;
		public int FM13DT160LEDcCtrlByEPC (byte[] p0, bool p1, int p2, int p3) => 0;
		public int FM13DT160StartLoggingByEPC (byte[] p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7) => 0;
		public int FM13DT160StopLoggingByEPC (byte[] p0, int p1, int p2) => 0;
		public int FirmwareUpdate (string p0) => 0;
		public int GetAllGen2 (AllGen2Settings p0) => 0;
		public int GetAllQValue (AllQValue p0) => 0;
		public int GetAllRFLink (AllRFLink p0) => 0;
		public int GetBatteryLifePercent (DeviceVoltageInfo p0) => 0;
		public int GetBaudRate () => 0;
		public bool GetConnectionStatus () => false;
		public int GetContinuousInventoryTime (ContinuousInventoryTime p0) => 0;
		public int GetDataOutputSettings (RfidOutputConfiguration p0) => 0;
		public DeviceInfo GetDeviceInfo () => null;
		public int GetDevicePowerSavingState () => 0;
		public int GetExcludedEPCFilter (RfidEpcFilter p0) => 0;
		public int GetFilterDuplicate () => 0;
		public int GetGen2 (Gen2Settings p0) => 0;
		public int GetIncludedEPCFilter (RfidEpcFilter p0) => 0;
		public int GetJapanChannel (JapanChannel p0) => 0;
		public string GetLastError () => null;
		public int GetModuleTemperature (ModuleTemperature p0) => 0;
		public int GetModuleUniqueID () => 0;
		public int GetNotification (NotificationParams p0) => 0;
		public PowerMode GetPowerMode () => null;
		public PowerStatus GetPowerStatus () => null;
		public int GetProtectTemperature () => 0;
		public QValue GetQValue () => null;
		public RFIDMode GetRFIDMode () => null;
		public int GetRFIDSwitchStatus () => 0;
		public int GetRFIDSwitchStatus_EX () => 0;
		public RFLink GetRFLink () => null;
		public int GetRecognizedEPCEncoding (EPCEncodingScheme p0) => 0;
		public ScanMode GetScanMode () => null;
		public RFIDMemoryBank GetSelectedMemoryBank () => null;
		public string GetServiceVersion () => null;
		public SwitchMode GetSwitchMode () => null;
		public IList<object> GetSwitchModeByCounts () => null;
		public int GetSwitchModeTriggerCounts () => 0;
		public TriggerSwitchMode GetTriggerSwitchMode () => null;
		public int GetTxPower () => 0;
		public WorkMode GetWorkMode () => null;
		public void KeepDeviceAlive () { }
		public int LoadFactoryDefaultSettings () => 0;
		public int LoadUserSettings () => 0;
		public DeviceResponse RFIDDirectAuthenticateTag (byte[] p0, RFIDMemoryBank p1, int p2, byte[] p3, AuthenticateSenRep p4, AuthenticateIncRepLen p5, byte[] p6, int p7) => null;
		public int RFIDDirectCancelInventoryRound () => 0;
		public DeviceResponse RFIDDirectKillTag (byte[] p0, byte[] p1) => null;
		public DeviceResponse RFIDDirectLockTag (byte[] p0, byte[] p1, LockTarget p2) => null;
		public DeviceResponse RFIDDirectPermanentLockTag (byte[] p0, byte[] p1, LockTarget p2) => null;
		public int RFIDDirectReadTagByEPC (byte[] p0, byte[] p1, RFIDMemoryBank p2, int p3, int p4, int p5) => 0;
		public int RFIDDirectReadTagByTID (byte[] p0, byte[] p1, RFIDMemoryBank p2, int p3, int p4, int p5) => 0;
		public int RFIDDirectStartInventoryRound (InventoryType p0, int p1) => 0;
		public DeviceResponse RFIDDirectUnlockTag (byte[] p0, byte[] p1, LockTarget p2) => null;
		public DeviceResponse RFIDDirectUntraceableTag (byte[] p0, RFIDMemoryBank p1, int p2, byte[] p3, UntraceableU p4, int p5, UntraceableTID p6, UntraceableUser p7, UntraceableRange p8, int p9) => null;
		public DeviceResponse RFIDDirectWriteTagByEPC (byte[] p0, byte[] p1, RFIDMemoryBank p2, int p3, int p4, byte[] p5) => null;
		public DeviceResponse RFIDDirectWriteTagByTID (byte[] p0, byte[] p1, RFIDMemoryBank p2, int p3, int p4, byte[] p5) => null;
		public int RFIDReadTagMassive (byte[] p0, RFIDMemoryBank p1, int p2, int p3) => 0;
		public int RFIDWriteTagMassive (byte[] p0, RFIDMemoryBank p1, byte[] p2, int p3, int p4) => 0;
		public int ResetToDefault () => 0;
		public int SaveUserSettings () => 0;
		public int SelectMemoryBank (RFIDMemoryBank p0) => 0;
		public int SetAllGen2 (AllGen2Settings p0) => 0;
		public int SetAllQValue (AllQValue p0) => 0;
		public int SetAllRFLink (AllRFLink p0) => 0;
		public int SetBaudRate (int p0) => 0;
		public int SetContinuousInventoryTime (ContinuousInventoryTime p0) => 0;
		public int SetDataOutputSettings (RfidOutputConfiguration p0) => 0;
		public int SetDevicePowerSavingState (int p0) => 0;
		public int SetExcludedEPCFilter (RfidEpcFilter p0) => 0;
		public int SetFilterDuplicate (int p0) => 0;
		public int SetGen2 (Gen2Settings p0) => 0;
		public int SetIncludedEPCFilter (RfidEpcFilter p0) => 0;
		public int SetJapanChannel (JapanChannel p0) => 0;
		public int SetNotification (NotificationParams p0) => 0;
		public int SetPowerMode (PowerMode p0) => 0;
		public int SetProtectTemperature (int p0) => 0;
		public int SetQValue (QValue p0) => 0;
		public int SetRFIDMode (RFIDMode p0) => 0;
		public int SetRFIDSwitchStatus (bool p0) => 0;
		public int SetRFIDSwitchStatus_EX (int p0) => 0;
		public int SetRFLink (RFLink p0) => 0;
		public int SetRecognizedEPCEncoding (EPCEncodingScheme p0) => 0;
		public int SetScanMode (ScanMode p0) => 0;
		public int SetSwitchMode (SwitchMode p0) => 0;
		public int SetSwitchModeByCounts (IList<object> p0) => 0;
		public int SetSwitchModeTriggerCounts (int p0) => 0;
		public int SetTriggerSwitchMode (bool p0) => 0;
		public int SetTxPower (int p0) => 0;
		public int SetWorkMode (WorkMode p0) => 0;
		public int ShutdownDevice () => 0;
		public int SoftScanTrigger (bool p0) => 0;
		public object asBinder () => null;
	}
}
