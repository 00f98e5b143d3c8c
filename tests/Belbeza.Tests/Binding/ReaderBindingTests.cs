/*
 * Exercises the RFID reader binding against the simulated Handheld device. The constructor
 * installs and resets Device, takes the RfidManager singleton and registers an OnDataLog. Each
 * test then places tags with Device.PutTag, drives the reader and checks two things: the int
 * return codes, compared with ClResult ordinals, and the records OnData delivered. Side maps a
 * bound object to the device model's own object so tests can set or read its fields. FromJava goes
 * the other way for enum-like values, and Service reads the device's service stub directly.
 */
using System.Text;
using Android.Runtime;
using Com.Talvavel.Rfid;
using Com.Talvavel.Rfidapi;
using Com.Talvavel.Rfidbaseclass;
using Handheld.Reader;
using Device = Handheld.Reader.Device; // not MAUI's (implicit usings)
using Java.Interop;
using Xunit;
using J = Handheld.Reader.Rfid;

namespace Belbeza.Tests.Binding
{
	// Tests that use the Handheld's reader share its static state: they join this collection, which runs alone.
	[CollectionDefinition ("Handheld reader", DisableParallelization = true)]
	public class HandheldReaderCollection { }

	/// <summary>
	/// Records every OnData callback in arrival order as a tuple; the pc and the three length
	/// arguments are dropped.
	/// </summary>
	public class OnDataLog : Java.Lang.Object, RfidManager.IOnDataListener
	{
		/// <summary>
		/// Tests read this after reader calls and clear it between phases, so later assertions only
		/// see new callbacks.
		/// </summary>
		public readonly List<(int Type, int Response, double Rssi, string Epc, string Tid, string Data)> All = new ();
		public IEnumerable<string> Epcs => All.Select (d => d.Epc);
		public void OnData (int type, int response, double rssi, string pc, string epc, string tid, string readData, int epcLength, int tidLength, int readLength) =>
			All.Add ((type, response, rssi, epc, tid, readData));
	}

	[Collection ("Handheld reader")]
	public class ReaderBindingTests
	{
		/// <summary>
		/// Binding calls return int codes, so success is checked against the ordinal of SOk.
		/// </summary>
		static readonly int ok = ClResult.SOk.Ordinal ();
		readonly RfidManager rfid;
		readonly OnDataLog log = new OnDataLog ();

		/// <summary>
		/// Device is installed and reset before InitInstance, so each test gets the manager on a
		/// device in its default state. The listener is registered before any tag is read.
		/// </summary>
		public ReaderBindingTests ()
		{
			Device.Install ();
			Device.Reset ();
			rfid = RfidManager.InitInstance (new Android.App.Application ());
			rfid.SetOnDataListener (log);
		}

		/// <summary>
		/// Wraps a device-model value such as J.InventoryType.MULTI_TAG as the bound type T through
		/// a new local reference, without taking ownership of it.
		/// </summary>
		static T FromJava<T> (object javaSide) where T : Java.Lang.Object =>
			Java.Lang.Object.GetObject<T> (JavaVM.NewLocalRef (javaSide), JniHandleOwnership.DoNotTransfer);
		/// <summary>
		/// The reverse of FromJava: maps a bound object's Handle back to the device's own object,
		/// so fields like Gen2Settings.Session can be set before a call or read after it.
		/// </summary>
		static T Side<T> (Java.Lang.Object o) => (T) JavaVM.GetJavaObject (o.Handle);
		static byte[] Code (string code) => Encoding.ASCII.GetBytes (code);
		static RFIDMemoryBank Bank (J.RFIDMemoryBank bank) => FromJava<RFIDMemoryBank> (bank);
		/// <summary>
		/// Built anew on each access from Device.Service, so assertions see the service state at
		/// that moment.
		/// </summary>
		static RfidServiceInterfaceStub Service => Java.Lang.Object.GetObject<RfidServiceInterfaceStub> (JavaVM.NewLocalRef (Device.Service), JniHandleOwnership.DoNotTransfer);

		[Fact]
		public void L1_ConnectAndRelease ()
		{
			// A second InitInstance hands back the manager the constructor made.
			Assert.Same (rfid, RfidManager.InitInstance (new Android.App.Application ()));
			var api = RfidManagerAPI.GetInstance (new Android.App.Application ());
			Assert.Equal (ok, api.SetFilterDuplicate (1));
			Assert.Equal (1, Service.FilterDuplicate); // one device behind both
			Device.PutTag ("QU000001");
			Device.PullTrigger ();
			// After Release, the second trigger pull reports nothing, so only the first read is
			// logged.
			rfid.Release ();
			Device.PullTrigger ();
			Assert.Equal (new [] { "QU000001" }, log.Epcs);
		}

		[Fact]
		public void L2_SettingsAreKeptSavedAndReset ()
		{
			Assert.Equal (ok, rfid.SetTxPower (20));
			var gen2 = new Gen2Settings ();
			Side<J.Gen2Settings> (gen2).Session = 2;
			Assert.Equal (ok, rfid.SetGen2 (gen2));
			var api = RfidManagerAPI.GetInstance (new Android.App.Application ());
			// Saved with power 20 and session 2. ResetToDefault then puts power back to 30, and
			// LoadUserSettings must restore both values.
			Assert.Equal (ok, api.SaveUserSettings ());
			Assert.Equal (ok, rfid.ResetToDefault ());
			Assert.Equal (30, Service.TxPower);
			Assert.Equal (ok, api.LoadUserSettings ());
			var back = new Gen2Settings ();
			Assert.Equal (ok, rfid.GetGen2 (back));
			Assert.Equal ((20, 2), (Service.TxPower, Side<J.Gen2Settings> (back).Session));

			var filter = new RfidEpcFilter ();
			Side<J.RfidEpcFilter> (filter).Epc = "QU1";
			var output = new RfidOutputConfiguration ();
			Side<J.RfidOutputConfiguration> (output).TID = false;
			// The included filter QU1 lets QU100001 through but not QU200002. With TID output off,
			// the record's Tid is an empty string.
			Assert.Equal (ok, rfid.SetIncludedEPCFilter (filter));
			Assert.Equal (ok, rfid.SetDataOutputSettings (output));
			Device.PutTag ("QU100001");
			Device.PutTag ("QU200002");
			rfid.SoftScanTrigger (true);
			Assert.Equal (new [] { ("QU100001", "") }, log.All.Select (d => (d.Epc, d.Tid)));
		}

		[Fact]
		public void L3_InventoryReportsTagsInFieldThroughOnData ()
		{
			Device.PutTag ("QU000001", -40, "E28011600000000000000001");
			Device.PutTag ("QU000002", -60);
			Device.PutTag ("QU000003", -80);
			Assert.Equal (ok, rfid.SetTxPower (20)); // 10 dB less: the -80 tag is out of range
			Assert.Equal (ok, rfid.RFIDDirectStartInventoryRound (FromJava<InventoryType> (J.InventoryType.MULTI_TAG), 1));
			Assert.Equal (new [] { "QU000001", "QU000002" }, log.Epcs);
			// Worked through: at power 20 the -40 tag is reported at -50, and the -80 tag is not
			// reported at all.
			Assert.Equal ((UhfReader.Inventory, -50.0, "E28011600000000000000001"), (log.All [0].Type, log.All [0].Rssi, log.All [0].Tid));
			log.All.Clear ();
			// With SINGLE_TAG and 2, QU000001 is reported twice and QU000002 not at all.
			rfid.RFIDDirectStartInventoryRound (FromJava<InventoryType> (J.InventoryType.SINGLE_TAG), 2);
			Assert.Equal (new [] { "QU000001", "QU000001" }, log.Epcs);
		}

		[Fact]
		public void L4_TagMemoryIsReadAndWritten ()
		{
			Device.PutTag ("QU000001", -40, "E28011600000000000000001", new byte [] { 1, 2, 3, 4 });
			Device.PutTag ("QU000002", -50, null, new byte [] { 9, 9 });
			var user = Bank (J.RFIDMemoryBank.USER);
			// User memory is word-addressed: bytes 1,2,3,4 form words 0102 and 0304, so offset 1
			// with count 1 reads 0304.
			Assert.Equal (ok, rfid.RFIDDirectReadTagByEPC (new byte [4], Code ("QU000001"), user, 1, 1, 3));
			// Writes ABCD at word 0 of the tag found by its TID, so the read below of two words
			// from offset 0 gives ABCD0304.
			var written = rfid.RFIDDirectWriteTagByTID (new byte [4], Convert.FromHexString ("E28011600000000000000001"), user, 0, 3, new byte [] { 0xAB, 0xCD });
			Assert.Equal (ok, Side<J.DeviceResponse> (written).Result);
			Assert.Equal (ok, rfid.RFIDDirectReadTagByTID (new byte [4], Convert.FromHexString ("E28011600000000000000001"), user, 0, 2, 3));
			// The massive write and read each log 0707 once per tag in field, which makes four of
			// the seven records.
			Assert.Equal (ok, rfid.RFIDWriteTagMassive (new byte [4], user, new byte [] { 7, 7 }, 0, 1));
			Assert.Equal (ok, rfid.RFIDReadTagMassive (new byte [4], user, 0, 1));
			Assert.Equal (new [] { "0304", "ABCD", "ABCD0304", "0707", "0707", "0707", "0707" }, log.All.Select (d => d.Data));
		}

		[Fact]
		public void L5_LockKillAuthenticateUntraceable ()
		{
			Device.PutTag ("QU000001");
			byte[] epc = Code ("QU000001"), access = { 0x11, 0x22, 0x33, 0x44 }, kill = { 0, 0, 0, 9 };
			var reserved = Bank (J.RFIDMemoryBank.RESERVED);
			var user = Bank (J.RFIDMemoryBank.USER);
			// The reserved bank gets the kill bytes and then the access bytes, eight in all. The
			// lock, unlock, authenticate and untraceable calls below use the access bytes; the
			// kill call uses the kill bytes.
			rfid.RFIDDirectWriteTagByEPC (new byte [4], epc, reserved, 0, 3, [.. kill, .. access]);
			Assert.Equal (ok, Side<J.DeviceResponse> (rfid.RFIDDirectLockTag (access, epc, FromJava<LockTarget> (J.LockTarget.USER))).Result);
			// While USER is locked, a write returns E_ACCESS_DENIED; after unlocking with the same
			// access bytes, the same write succeeds.
			Assert.Equal (J.ClResult.E_ACCESS_DENIED.ordinal (), Side<J.DeviceResponse> (rfid.RFIDDirectWriteTagByEPC (new byte [4], epc, user, 0, 3, new byte [2])).Result);
			Assert.Equal (ok, Side<J.DeviceResponse> (rfid.RFIDDirectUnlockTag (access, epc, FromJava<LockTarget> (J.LockTarget.USER))).Result);
			Assert.Equal (ok, Side<J.DeviceResponse> (rfid.RFIDDirectWriteTagByEPC (new byte [4], epc, user, 0, 3, new byte [2])).Result);

			var auth = Side<J.DeviceResponse> (rfid.RFIDDirectAuthenticateTag (access, Bank (J.RFIDMemoryBank.EPC), 0, Code ("QU"),
				FromJava<AuthenticateSenRep> (J.AuthenticateSenRep.SEND), FromJava<AuthenticateIncRepLen> (J.AuthenticateIncRepLen.OMIT), new byte [] { 1, 2, 3 }, 3));
			// Authentication answers with the tag's EPC and 16 bytes of data.
			Assert.Equal ((ok, "QU000001", 16), (auth.Result, auth.Epc, auth.Data.Length));
			// TID HIDE makes the next scan report the tag with an empty Tid.
			rfid.RFIDDirectUntraceableTag (access, Bank (J.RFIDMemoryBank.EPC), 0, Code ("QU"), FromJava<UntraceableU> (J.UntraceableU.DEASSERT), 0,
				FromJava<UntraceableTID> (J.UntraceableTID.HIDE), FromJava<UntraceableUser> (J.UntraceableUser.VIEW), FromJava<UntraceableRange> (J.UntraceableRange.NORMAL), 3);
			log.All.Clear ();
			rfid.SoftScanTrigger (true);
			Assert.Equal ("", log.All.Single ().Tid);

			// Once killed, the tag gives no record on a scan.
			Assert.Equal (ok, Side<J.DeviceResponse> (rfid.RFIDDirectKillTag (kill, epc)).Result);
			log.All.Clear ();
			rfid.SoftScanTrigger (true);
			Assert.Empty (log.All);
		}

		[Fact]
		public void L6_SensorTagLogsTemperature ()
		{
			Device.PutTag ("QU000001");
			byte[] epc = Code ("QU000001");
			Assert.Equal (ok, rfid.FM13DT160EPCInitialization (3));
			Assert.Equal (ok, rfid.FM13DT160StartLoggingByEPC (epc, 0, 60, -10, 40, 5, 0, 3));
			Assert.Equal (ok, rfid.FM13DT160DirectReadRealTimeTemperatureByEPC (epc, 0, 3));
			Assert.Equal (ok, rfid.FM13DT160DirectReadRealTimeLoggerStatusByEPC (epc, 0, 3));
			Assert.Equal (ok, rfid.FM13DT160StopLoggingByEPC (epc, 0, 3));
			Assert.Equal (ok, rfid.FM13DT160GetLogDataByEPC (epc));
			Assert.Equal (ok, rfid.FM13DT160LEDcCtrlByEPC (epc, true, 0, 3));
			Assert.Equal (ok, rfid.FM13DT160DirectWriteDataByEPC (epc, 2, 0, 3, new byte [] { 0x12, 0x34 }));
			Assert.Equal (ok, rfid.FM13DT160DirectReadDataByEPC (epc, 2, 1, 0, 3));
			// Each sensor call above adds one record in call order, so the nine data strings match
			// the nine calls one to one. The bytes 0x12 0x34 that were written come back as 1234.
			Assert.Equal (new [] { "IDLE", "LOGGING", "21.50", "LOGGING 1/5", "STOPPED 1", "21.50", "ON", "1234", "1234" }, log.All.Select (d => d.Data));
		}

		[Fact]
		public void L7_DeviceStatusAndPower ()
		{
			rfid.SetTxPower (20);
			var temperature = new ModuleTemperature ();
			var battery = new DeviceVoltageInfo ();
			Assert.Equal (ok, rfid.GetModuleTemperature (temperature));
			Assert.Equal (ok, rfid.GetBatteryLifePercent (battery));
			// The simulated module reports a temperature of 41 and a battery of 100 percent.
			Assert.Equal ((41, 100), (Side<J.ModuleTemperature> (temperature).Temperature, Side<J.DeviceVoltageInfo> (battery).Percent));

			Device.PutTag ("QU000001");
			// With the device trigger disabled, a trigger pull gives no data and the trigger
			// status reads 0.
			rfid.EnableDeviceTrigger (false);
			Device.PullTrigger ();
			Assert.Equal (0, RfidManagerAPI.GetInstance (new Android.App.Application ()).DeviceTriggerStatus ());
			Assert.Empty (log.All);

			// The power-saving and keep-alive calls leave the service's PowerStatus at ON.
			rfid.SetDevicePowerSavingState (60);
			rfid.KeepDeviceAlive ();
			Assert.Same (J.PowerStatus.ON, Side<J.PowerStatus> (Service.PowerStatus));
			var firmware = Path.Combine (Path.GetTempPath (), "reader-2.1.bin");
			File.WriteAllBytes (firmware, new byte [16]);
			// The firmware reported afterwards is the file name without its extension.
			Assert.Equal (ok, rfid.FirmwareUpdate (firmware));
			Assert.Equal ("reader-2.1", Side<J.DeviceInfo> (Service.DeviceInfo).Firmware);

			// After shutdown, a scan returns E_DEVICE_OFF and the service shows no connection
			// until InitInstance is called again.
			Assert.Equal (ok, rfid.ShutdownDevice ());
			Assert.Equal (J.ClResult.E_DEVICE_OFF.ordinal (), rfid.SoftScanTrigger (true));
			Assert.False (Service.ConnectionStatus);
			RfidManager.InitInstance (new Android.App.Application ());
			Assert.True (Service.ConnectionStatus);
		}

		[Fact]
		public void L8_ServiceInterfaceDefaultAndStub ()
		{
			var fallback = new RfidServiceInterfaceDefault ();
			// RfidServiceInterfaceDefault answers 0, false and null.
			Assert.Equal ((0, false, null), (fallback.SetTxPower (20), fallback.DetectRfidReady (), fallback.LastError));

			var service = Service;
			Device.PutTag ("QU000001");
			Assert.Equal (ok, service.SetTxPower (22));
			Assert.Equal (ok, service.SetWorkMode (FromJava<WorkMode> (J.WorkMode.DENSE_READER)));
			// Passing the current SwitchMode twice makes SwitchModeByCounts hold two entries.
			Assert.Equal (ok, service.SetSwitchModeByCounts (new List<SwitchMode> { service.SwitchMode, service.SwitchMode }));
			Assert.Equal ((22, J.WorkMode.DENSE_READER.ordinal (), 2, true), (service.TxPower, Side<J.WorkMode> (service.WorkMode).ordinal (), service.SwitchModeByCounts.Count, service.DetectRfidReady ()));
			Assert.Equal (ok, service.SoftScanTrigger (true));
			Assert.Equal ("QU000001", log.All.Single ().Epc);
			// The stub's binder resolves to Device.Service itself, so calls through the stub act
			// on the shared device.
			Assert.Same (Device.Service, JavaVM.GetJavaObject (service.AsBinder ().Handle));
		}

		[Fact]
		public void TagNotInFieldIsReported ()
		{
			Device.PutTag ("QU000001");
			// A code not in the field fails with E_TAG_NOT_FOUND and sets LastError. The write
			// variant returns the same code with the message in Data, and neither call logs a
			// record.
			Assert.Equal (J.ClResult.E_TAG_NOT_FOUND.ordinal (), rfid.RFIDDirectReadTagByEPC (new byte [4], Code ("QU000009"), Bank (J.RFIDMemoryBank.USER), 0, 1, 3));
			Assert.Equal ("Tag not in field", rfid.LastError);
			var write = Side<J.DeviceResponse> (rfid.RFIDDirectWriteTagByEPC (new byte [4], Code ("QU000009"), Bank (J.RFIDMemoryBank.USER), 0, 3, new byte [2]));
			Assert.Equal ((J.ClResult.E_TAG_NOT_FOUND.ordinal (), "Tag not in field"), (write.Result, write.Data));
			Assert.Empty (log.All);
		}
	}
}
