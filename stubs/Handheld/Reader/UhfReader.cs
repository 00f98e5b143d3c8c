// Stand-in for the handheld's UHF reader module and its Java SDK: one device model (settings, the tags lying in
// its field) behind every Java-side SDK class (RfidManager, RfidManagerAPI, the reader service). Each Java method
// is a public method of the same name; results come back as a ClResult ordinal and, per tag, as OnData calls on
// the listener the app registered. Not a radio simulation: a tag is in range when its RSSI at the set power is
// above the reader's sensitivity.
using System.Diagnostics;
using System.Security.Cryptography;
using System.Text;
using Java.Interop;
using Handheld.Reader.Rfid;
using DeviceInfo = Handheld.Reader.Rfid.DeviceInfo; // not MAUI's (implicit usings)

namespace Handheld.Reader
{
	public class Tag
	{
		public byte[] Epc, Tid, User, Reserved = new byte [8]; // Reserved: kill password, access password
		public double Rssi;
		public HashSet<int> Locked = new HashSet<int> (), PermaLocked = new HashSet<int> (); // LockTarget ordinals
		public bool HideTid, HideUser, Reduced, Led;
		public int EpcWords = -1;      // words of EPC shown (untraceable); -1: all
		public int LogDelay, LogInterval, LogCount, LogFrozen = -1;
		public Stopwatch LogClock;

		/// <summary>
		/// EPC memory here is the EPC alone, so word 0 of the EPC bank is the first EPC word and
		/// read and write addresses count from there. On a Gen2 tag that bank holds the stored CRC
		/// at word 0 and the PC at word 1, and the EPC starts at word 2.
		/// </summary>
		public byte[] Bank (RFIDMemoryBank b) => b.ordinal () switch { 0 => Reserved, 1 => Epc, 2 => Tid, _ => User };
		public byte[] Password (int at) => Reserved [at..(at + 4)];
		public int Logged => LogClock == null ? 0 : LogFrozen >= 0 ? LogFrozen
			: LogClock.Elapsed.TotalSeconds < LogDelay ? 0
			: Math.Min (LogCount, (int) ((LogClock.Elapsed.TotalSeconds - LogDelay) / LogInterval) + 1);
	}

	// What the device keeps between calls; Save/LoadUserSettings and the factory reset copy it.
	public class Settings
	{
		/// <summary>
		/// Session, target, select, the Q values, link, Miller, channel, work, scan and power mode,
		/// baud rate, the notification flags, the inventory time and the switch counts and list are
		/// only stored here. They serve their getters and the range checks in the setters. A Gen2
		/// reader runs its inventory rounds with session, target, Q and link.
		/// </summary>
		public int TxPower = 30, Session, Target, Select, StartQ = 4, MinQ, MaxQ = 15, Miller = 1, Channel = 1;
		public RFLink Link = RFLink.LINK_250K;
		public WorkMode WorkMode = WorkMode.NORMAL;
		public ScanMode ScanMode = ScanMode.SINGLE;
		public PowerMode PowerMode = PowerMode.NORMAL;
		public RFIDMode RFIDMode = RFIDMode.INVENTORY;
		public RFIDMemoryBank Bank = RFIDMemoryBank.TID;
		public SwitchMode SwitchMode = SwitchMode.RFID;
		public List<object> SwitchModes = new List<object> { SwitchMode.RFID };
		public int SwitchCounts = 1, FilterDuplicate, BaudRate = 115200, ProtectTemperature = 70, PowerSaving, InventoryTime, Encoding;
		public bool TriggerToggle, TriggerEnabled = true, Beep = true, Vibrate, Led = true;
		public bool OutPC = true, OutTID = true, OutRSSI = true;
		public string Include = "", Exclude = "";
		public Settings Copy () => (Settings) MemberwiseClone ();
	}

	public class DeviceState
	{
		public Settings Set = new Settings (), Saved;
		public List<Tag> Field = new List<Tag> ();
		public HashSet<string> Seen = new HashSet<string> ();
		public object Listener;
		public string LastError = "";
		public bool On = true, Cancel;
		public int ModuleSwitch = 1;
		public string Firmware = "1.0.0";
		public double Battery = 100;
		public Stopwatch Idle = Stopwatch.StartNew ();
	}

	// The Java methods of the SDK, on the one device model. RfidManager, RfidManagerAPI and the service derive from it.
	public class UhfReader
	{
		// OnData types
		public const int Inventory = 0, Read = 1, Write = 2, Lock = 3, Kill = 4, Authenticate = 5, Untraceable = 6, Sensor = 7;
		public const int MinPower = 5, MaxPower = 30, ModuleId = 0x00A1B2C3;
		const double Sensitivity = -85, Ambient = 21.5;
		const string OnDataSig = "(IIDLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;III)V";
		static readonly int [] BaudRates = { 9600, 19200, 38400, 57600, 115200 };

		static DeviceState S => Device.State;
		static Settings C => Device.State.Set;

		static int Ok () => ClResult.S_OK.ordinal ();
		static int Fail (ClResult r, string message) { S.LastError = message; return r.ordinal (); }
		static int Bad (string message) => Fail (ClResult.E_INVALID_PARAMETER, message);
		static int Check (bool ok, string message, Action set) { if (!ok) return Bad (message); set (); return Ok (); }
		static bool In (int v, int min, int max) => v >= min && v <= max;

		// --- the field and OnData
		static string EpcText (Tag t)
		{
			var epc = t.EpcWords >= 0 ? t.Epc [..Math.Min (t.Epc.Length, t.EpcWords * 2)] : t.Epc;
			return C.Encoding == 1 ? Convert.ToHexString (epc) : System.Text.Encoding.ASCII.GetString (epc).TrimEnd ('\0');
		}
		static double RssiOf (Tag t) => t.Rssi - (MaxPower - C.TxPower) - (t.Reduced ? 20 : 0);
		static IEnumerable<Tag> InRange () => S.Field.Where (t => RssiOf (t) >= Sensitivity).ToList ();
		static Tag Find (byte[] id, RFIDMemoryBank bank) =>
			id == null ? null : InRange ().FirstOrDefault (t => t.Bank (bank).AsSpan ().SequenceEqual (Device.Pad (id)));

		static void Report (int type, int response, Tag t, string data)
		{
			S.Idle.Restart ();
			if (S.Listener == null)
				return;
			string pc = C.OutPC ? ((t.Epc.Length / 2) << 11).ToString ("X4") : "";
			string epc = EpcText (t);
			string tid = C.OutTID && !t.HideTid ? Convert.ToHexString (t.Tid) : "";
			JavaVM.CallMethod (S.Listener, "OnData", OnDataSig, type, response, C.OutRSSI ? RssiOf (t) : 0.0, pc,
				epc, tid, data ?? "", C.Encoding == 1 ? epc.Length / 2 : epc.Length, tid.Length / 2,
				type <= Write || type == Authenticate ? (data ?? "").Length / 2 : (data ?? "").Length);
		}

		// Radio calls run only on a powered reader below its protect temperature; then on the tag named by id (or all).
		static int Radio (Func<int> run)
		{
			if (!S.On || S.ModuleSwitch == 0)
				return Fail (ClResult.E_DEVICE_OFF, "Reader is off");
			if (Temperature >= C.ProtectTemperature)
				return Fail (ClResult.E_OVERHEAT, "Module temperature above protect temperature");
			S.Idle.Restart ();
			S.Battery -= 0.01;
			return run ();
		}
		static int OnTag (byte[] id, RFIDMemoryBank bank, Func<Tag, int> run) => Radio (() => {
			var t = Find (id, bank);
			return t == null ? Fail (ClResult.E_TAG_NOT_FOUND, "Tag not in field") : run (t);
		});
		static int Access (Tag t, byte[] password) =>
			password != null && password.Length != 4 ? Bad ("Password must be 4 bytes")
			: t.Password (4).AsSpan ().SequenceEqual (password ?? new byte [4]) ? Ok ()
			: Fail (ClResult.E_ACCESS_DENIED, "Wrong access password");

		/// <summary>
		/// Module temperature here depends only on power: (int) 21.5 + TxPower, so 51 at 30. Radio
		/// calls stop only when the protect temperature is set at or below that value, for example
		/// 40 with TxPower 19 or more. A real module reports a measured temperature.
		/// </summary>
		static int Temperature => (int) Ambient + C.TxPower;

		// --- inventory
		int Round (bool single)
		{
			var tags = InRange ().Where (t => EpcText (t).StartsWith (C.Include) && (C.Exclude == "" || !EpcText (t).StartsWith (C.Exclude)))
				.OrderByDescending (RssiOf).Take (single ? 1 : int.MaxValue).ToList ();
			foreach (var t in tags) {
				if (S.Cancel)
					break;
				if (C.FilterDuplicate == 1 && !S.Seen.Add (EpcText (t)))
					continue;
				Report (Inventory, Ok (), t, C.RFIDMode == RFIDMode.INVENTORY_READ && !(C.Bank == RFIDMemoryBank.USER && t.HideUser)
					? Convert.ToHexString (t.Bank (C.Bank)) : "");
			}
			return Ok ();
		}
		public int RFIDDirectStartInventoryRound (InventoryType type, int count) => type == null || count < 1 ? Bad ("Bad inventory type or count")
			: Radio (() => { S.Cancel = false; for (int i = 0; i < count && !S.Cancel; i++) Round (type == InventoryType.SINGLE_TAG); return Ok (); });
		public int RFIDDirectCancelInventoryRound () { S.Cancel = true; return Ok (); }
		public int SoftScanTrigger (bool Status) => Status ? Radio (() => { S.Cancel = false; return Round (false); }) : RFIDDirectCancelInventoryRound ();
		public int ClearFilterDuplicate () { S.Seen.Clear (); return Ok (); }
		internal void PullTrigger ()
		{
			if (C.TriggerEnabled && C.SwitchMode == SwitchMode.RFID)
				SoftScanTrigger (true);
		}

		// --- tag memory
		static int ReadOn (Tag t, byte[] password, RFIDMemoryBank bank, int start, int length)
		{
			var mem = t.Bank (bank);
			if (start < 0 || length < 0 || (start + length) * 2 > mem.Length)
				return Bad ("Address beyond memory bank");
			// Reserved memory here always needs the access password, whether or not its lock
			// target is set. A null password passes when the access password is all zero. Under
			// Gen2, an unlocked password field is readable without the access password.
			if (bank == RFIDMemoryBank.USER && t.HideUser || bank == RFIDMemoryBank.RESERVED)
				if (Access (t, password) is var a && a != Ok ())
					return a;
			Report (Read, Ok (), t, Convert.ToHexString (mem, start * 2, length == 0 ? mem.Length - start * 2 : length * 2));
			return Ok ();
		}
		static int WriteOn (Tag t, byte[] password, RFIDMemoryBank bank, int start, byte[] data)
		{
			var mem = t.Bank (bank);
			int target = bank.ordinal () == 0 ? (start < 2 ? 0 : 1) : bank.ordinal () + 1;
			if (data == null || data.Length % 2 != 0 || start < 0 || start * 2 + data.Length > mem.Length)
				return Bad ("Data must be whole words inside the memory bank");
			if (bank == RFIDMemoryBank.TID || t.PermaLocked.Contains (target))
				return Fail (ClResult.E_ACCESS_DENIED, "Memory is locked");
			if (t.Locked.Contains (target) && Access (t, password) is var a && a != Ok ())
				return a;
			data.CopyTo (mem, start * 2);
			Report (Write, Ok (), t, Convert.ToHexString (data));
			return Ok ();
		}
		static DeviceResponse Response (int result, Tag t, string data = "") =>
			new DeviceResponse { Result = result, Epc = result == Ok () && t != null ? EpcText (t) : "", Data = result == Ok () ? data : S.LastError };
		static DeviceResponse OnTagResponse (byte[] id, RFIDMemoryBank bank, Func<Tag, int> run)
		{
			Tag found = null;
			int r = OnTag (id, bank, t => run (found = t));
			return Response (r, found);
		}

		public int RFIDDirectReadTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int length, int retry) =>
			OnTag (epc, RFIDMemoryBank.EPC, t => bank == null ? Bad ("No memory bank") : ReadOn (t, password, bank, start, length));
		public int RFIDDirectReadTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int length, int retry) =>
			OnTag (tid, RFIDMemoryBank.TID, t => bank == null ? Bad ("No memory bank") : ReadOn (t, password, bank, start, length));
		public DeviceResponse RFIDDirectWriteTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int retry, byte[] data) =>
			OnTagResponse (epc, RFIDMemoryBank.EPC, t => bank == null ? Bad ("No memory bank") : WriteOn (t, password, bank, start, data));
		public DeviceResponse RFIDDirectWriteTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int retry, byte[] data) =>
			OnTagResponse (tid, RFIDMemoryBank.TID, t => bank == null ? Bad ("No memory bank") : WriteOn (t, password, bank, start, data));
		static int Massive (RFIDMemoryBank bank, Func<Tag, int> run) => bank == null ? Bad ("No memory bank") : Radio (() => {
			var tags = InRange ().ToList ();
			if (tags.Count == 0)
				return Fail (ClResult.E_TAG_NOT_FOUND, "No tag in field");
			return tags.Select (run).Aggregate (Ok (), (r, x) => r != Ok () ? r : x);
		});
		public int RFIDReadTagMassive (byte[] password, RFIDMemoryBank bank, int start, int length) =>
			Massive (bank, t => ReadOn (t, password, bank, start, length));
		public int RFIDWriteTagMassive (byte[] password, RFIDMemoryBank bank, byte[] data, int start, int length) =>
			data == null || length < 0 || length * 2 > data.Length ? Bad ("Data shorter than length")
			: Massive (bank, t => WriteOn (t, password, bank, start, data [..(length * 2)]));

		// --- lock, kill, authenticate, untraceable
		static int LockOn (Tag t, byte[] password, LockTarget target, Action<Tag, int> change)
		{
			if (target == null)
				return Bad ("No lock target");
			if (Access (t, password) is var a && a != Ok ())
				return a;
			if (t.PermaLocked.Contains (target.ordinal ()))
				return Fail (ClResult.E_ACCESS_DENIED, "Memory is permanently locked");
			change (t, target.ordinal ());
			Report (Lock, Ok (), t, target.name ());
			return Ok ();
		}
		public DeviceResponse RFIDDirectLockTag (byte[] password, byte[] epc, LockTarget targetBank) =>
			OnTagResponse (epc, RFIDMemoryBank.EPC, t => LockOn (t, password, targetBank, (t, x) => t.Locked.Add (x)));
		public DeviceResponse RFIDDirectUnlockTag (byte[] password, byte[] epc, LockTarget targetBank) =>
			OnTagResponse (epc, RFIDMemoryBank.EPC, t => LockOn (t, password, targetBank, (t, x) => t.Locked.Remove (x)));
		public DeviceResponse RFIDDirectPermanentLockTag (byte[] password, byte[] epc, LockTarget targetBank) =>
			OnTagResponse (epc, RFIDMemoryBank.EPC, t => LockOn (t, password, targetBank, (t, x) => t.PermaLocked.Add (x)));
		public DeviceResponse RFIDDirectKillTag (byte[] password, byte[] epc) => OnTagResponse (epc, RFIDMemoryBank.EPC, t => {
			if (password == null || password.Length != 4 || password.All (b => b == 0) || !t.Password (0).AsSpan ().SequenceEqual (password))
				return Fail (ClResult.E_ACCESS_DENIED, "Wrong or zero kill password");
			Report (Kill, Ok (), t, "");
			S.Field.Remove (t);
			return Ok ();
		});

		// Tags selected by filterdata: the bank's memory from word start begins with it.
		static DeviceResponse OnSelected (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, Func<Tag, string> run)
		{
			if (bank == null || start < 0)
				return Response (Bad ("Bad memory bank or start"), null);
			Tag found = null;
			string data = "";
			int r = Radio (() => {
				found = InRange ().FirstOrDefault (t => t.Bank (bank).Length >= start * 2 + (filterdata?.Length ?? 0)
					&& t.Bank (bank).AsSpan (start * 2).StartsWith (filterdata ?? new byte [0]));
				if (found == null)
					return Fail (ClResult.E_TAG_NOT_FOUND, "Tag not in field");
				if (Access (found, password) is var a && a != Ok ())
					return a;
				data = run (found);
				return Ok ();
			});
			return Response (r, found, data);
		}
		public DeviceResponse RFIDDirectAuthenticateTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, AuthenticateSenRep senrep, AuthenticateIncRepLen increplen, byte[] message, int retry) =>
			senrep == null || increplen == null || message == null ? Response (Bad ("Bad authenticate arguments"), null)
			: OnSelected (password, bank, start, filterdata, t => {
				// The reply is the first 8 bytes of an HMAC-SHA256 over the message, keyed by the
				// tag's TID, so the same tag and message always give the same reply. A Gen2 tag
				// answers Authenticate through its cryptographic suite with its own key.
				var reply = Convert.ToHexString (HMACSHA256.HashData (t.Tid, message) [..8]);
				if (increplen == AuthenticateIncRepLen.INCLUDE)
					reply = "0040" + reply;
				Report (Authenticate, Ok (), t, reply);
				return senrep == AuthenticateSenRep.SEND ? reply : ""; // STORE: the tag keeps its reply
			});
		public DeviceResponse RFIDDirectUntraceableTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, UntraceableU u, int untraceable_epc, UntraceableTID tid, UntraceableUser user, UntraceableRange range, int retry) =>
			u == null || tid == null || user == null || range == null || untraceable_epc < 0 ? Response (Bad ("Bad untraceable arguments"), null)
			: OnSelected (password, bank, start, filterdata, t => {
				t.EpcWords = u == UntraceableU.ASSERT ? untraceable_epc : -1;
				t.HideTid = tid == UntraceableTID.HIDE;
				t.HideUser = user == UntraceableUser.HIDE;
				t.Reduced = range == UntraceableRange.REDUCED;
				Report (Untraceable, Ok (), t, "");
				return "";
			});

		// --- FM13DT160 sensor tags: user memory as sensor data, temperature log of the field's temperature
		int SensorOn (byte[] epc, Func<Tag, string> run) => OnTag (epc, RFIDMemoryBank.EPC, t => {
			var data = run (t);
			if (data == null)
				return ClResult.E_INVALID_PARAMETER.ordinal ();
			Report (Sensor, Ok (), t, data);
			return Ok ();
		});
		static string Invalid (string message) { Bad (message); return null; }
		static string Temp (double c) => c.ToString ("F2", System.Globalization.CultureInfo.InvariantCulture);
		public int FM13DT160DirectReadDataByEPC (byte[] epc, int AddressOfData, int ReadLen, int start, int retry) => SensorOn (epc, t =>
			AddressOfData < 0 || ReadLen < 1 || (AddressOfData + ReadLen) * 2 > t.User.Length ? Invalid ("Address beyond sensor memory")
			: Convert.ToHexString (t.User, AddressOfData * 2, ReadLen * 2));
		public int FM13DT160DirectWriteDataByEPC (byte[] epc, int AddressOfData, int start, int retry, byte[] data) => SensorOn (epc, t => {
			if (data == null || data.Length % 2 != 0 || AddressOfData < 0 || AddressOfData * 2 + data.Length > t.User.Length)
				return Invalid ("Data must be whole words inside sensor memory");
			data.CopyTo (t.User, AddressOfData * 2);
			return Convert.ToHexString (data);
		});
		/// <summary>
		/// Real-time readings are computed, not measured. Temperature is always the 21.5 ambient
		/// constant, and voltage is 1.5 + TxPower / 20, so 3.00 at 30. A sensor tag reports what it
		/// measures.
		/// </summary>
		public int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] epc, int start, int retry) => SensorOn (epc, t => Temp (Ambient));
		public int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] epc, int start, int retry) => SensorOn (epc, t => Temp (1.5 + C.TxPower / 20.0));
		public int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] epc, int start, int retry) => SensorOn (epc, t =>
			(t.LogClock == null ? "IDLE" : t.LogFrozen >= 0 ? "STOPPED" : "LOGGING") + " " + t.Logged + "/" + t.LogCount);
		/// <summary>
		/// No samples are stored; only their count comes from the tag's log clock. Every sample
		/// reads as the fixed ambient value, and the min and max temperatures given at start are
		/// only checked for order. A real sensor tag returns the temperatures it recorded.
		/// </summary>
		public int FM13DT160DirectReadTemperatureByEPC (byte[] epc, int AddressOfData, int ReadCount, int start, int retry) => SensorOn (epc, t =>
			AddressOfData < 0 || ReadCount < 1 || AddressOfData + ReadCount > t.Logged ? Invalid ("Fewer logged samples")
			: string.Join (",", Enumerable.Repeat (Temp (Ambient), ReadCount)));
		public int FM13DT160GetLogDataByEPC (byte[] epc) => SensorOn (epc, t => string.Join (",", Enumerable.Repeat (Temp (Ambient), t.Logged)));
		public int FM13DT160LEDcCtrlByEPC (byte[] epc, bool LEDPower, int start, int retry) => SensorOn (epc, t => (t.Led = LEDPower) ? "ON" : "OFF");
		public int FM13DT160StartLoggingByEPC (byte[] epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry) => SensorOn (epc, t => {
			if (StartDelay < 0 || Interval < 1 || count < 1 || minTemperature >= maxTemperature)
				return Invalid ("Bad logging arguments");
			(t.LogDelay, t.LogInterval, t.LogCount, t.LogFrozen, t.LogClock) = (StartDelay, Interval, count, -1, Stopwatch.StartNew ());
			return "LOGGING";
		});
		public int FM13DT160StopLoggingByEPC (byte[] epc, int start, int retry) => SensorOn (epc, t => {
			if (t.LogClock == null)
				return Invalid ("Not logging");
			t.LogFrozen = t.Logged;
			return "STOPPED " + t.LogFrozen;
		});
		public int FM13DT160EPCInitialization (int retry) => Radio (() => {
			foreach (var t in InRange ()) {
				(t.LogClock, t.LogFrozen, t.Led) = (null, -1, false);
				Report (Sensor, Ok (), t, "IDLE");
			}
			return Ok ();
		});

		// --- settings
		public int SetTxPower (int tx) => Check (In (tx, MinPower, MaxPower), $"Tx power {tx} out of range {MinPower}..{MaxPower}", () => C.TxPower = tx);
		public int GetTxPower () => C.TxPower;
		public int SetWorkMode (WorkMode mode) => Check (mode != null, "No work mode", () => C.WorkMode = mode);
		public WorkMode GetWorkMode () => C.WorkMode;
		public int SetScanMode (ScanMode mode) => Check (mode != null, "No scan mode", () => C.ScanMode = mode);
		public ScanMode GetScanMode () => C.ScanMode;
		public int SetPowerMode (PowerMode mode) => Check (mode != null, "No power mode", () => C.PowerMode = mode);
		public PowerMode GetPowerMode () => C.PowerMode;
		public int SetRFIDMode (RFIDMode mode) => Check (mode != null, "No RFID mode", () => C.RFIDMode = mode);
		public RFIDMode GetRFIDMode () => C.RFIDMode;
		public int SelectMemoryBank (RFIDMemoryBank bank) => Check (bank != null, "No memory bank", () => C.Bank = bank);
		public RFIDMemoryBank GetSelectedMemoryBank () => C.Bank;
		public int SetGen2 (Gen2Settings settings) => Check (settings != null && In (settings.Session, 0, 3) && In (settings.Target, 0, 1) && In (settings.Select, 0, 3),
			"Gen2 session 0..3, target 0..1, select 0..3", () => (C.Session, C.Target, C.Select) = (settings.Session, settings.Target, settings.Select));
		public int GetGen2 (Gen2Settings settings) => Check (settings != null, "No settings object",
			() => (settings.Session, settings.Target, settings.Select) = (C.Session, C.Target, C.Select));
		public int SetAllGen2 (AllGen2Settings all)
		{
			if (all == null || all.Link == null || !In (all.Q, C.MinQ, C.MaxQ))
				return Bad ("Gen2 settings need an RF link and Q inside its range");
			int r = SetGen2 (new Gen2Settings { Session = all.Session, Target = all.Target, Select = all.Select });
			if (r == Ok ())
				(C.StartQ, C.Link) = (all.Q, all.Link);
			return r;
		}
		public int GetAllGen2 (AllGen2Settings all) => Check (all != null, "No settings object",
			() => (all.Session, all.Target, all.Select, all.Q, all.Link) = (C.Session, C.Target, C.Select, C.StartQ, C.Link));
		public int SetQValue (QValue value) => Check (value != null && In (value.Q, C.MinQ, C.MaxQ), "Q out of its range", () => C.StartQ = value.Q);
		public QValue GetQValue () => new QValue { Q = C.StartQ };
		public int SetAllQValue (AllQValue allq) => Check (allq != null && In (allq.MinQ, 0, 15) && In (allq.MaxQ, allq.MinQ, 15) && In (allq.StartQ, allq.MinQ, allq.MaxQ),
			"Q values: 0 <= min <= start <= max <= 15", () => (C.StartQ, C.MinQ, C.MaxQ) = (allq.StartQ, allq.MinQ, allq.MaxQ));
		public int GetAllQValue (AllQValue allq) => Check (allq != null, "No Q object", () => (allq.StartQ, allq.MinQ, allq.MaxQ) = (C.StartQ, C.MinQ, C.MaxQ));
		public int SetRFLink (RFLink link) => Check (link != null, "No RF link", () => C.Link = link);
		public RFLink GetRFLink () => C.Link;
		public int SetAllRFLink (AllRFLink allrf) => Check (allrf != null && allrf.Link != null && new [] { 1, 2, 4, 8 }.Contains (allrf.Miller),
			"RF link and Miller 1, 2, 4 or 8", () => (C.Link, C.Miller) = (allrf.Link, allrf.Miller));
		public int GetAllRFLink (AllRFLink allrf) => Check (allrf != null, "No RF link object", () => (allrf.Link, allrf.Miller) = (C.Link, C.Miller));
		public int SetJapanChannel (JapanChannel channel) => Check (channel != null && In (channel.Channel, 1, 9), "Channel 1..9", () => C.Channel = channel.Channel);
		public int GetJapanChannel (JapanChannel channel) => Check (channel != null, "No channel object", () => channel.Channel = C.Channel);
		public int SetIncludedEPCFilter (RfidEpcFilter epcfilter) => Check (epcfilter != null, "No filter", () => C.Include = epcfilter.Epc ?? "");
		public int GetIncludedEPCFilter (RfidEpcFilter epcfilter) => Check (epcfilter != null, "No filter", () => epcfilter.Epc = C.Include);
		public int SetExcludedEPCFilter (RfidEpcFilter epcfilter) => Check (epcfilter != null, "No filter", () => C.Exclude = epcfilter.Epc ?? "");
		public int GetExcludedEPCFilter (RfidEpcFilter epcfilter) => Check (epcfilter != null, "No filter", () => epcfilter.Epc = C.Exclude);
		public int SetNotification (NotificationParams settings) => Check (settings != null, "No notification settings",
			() => (C.Beep, C.Vibrate, C.Led) = (settings.Beep, settings.Vibrate, settings.Led));
		public int GetNotification (NotificationParams settings) => Check (settings != null, "No notification settings",
			() => (settings.Beep, settings.Vibrate, settings.Led) = (C.Beep, C.Vibrate, C.Led));
		public int SetDataOutputSettings (RfidOutputConfiguration settings) => Check (settings != null, "No output settings",
			() => (C.OutPC, C.OutTID, C.OutRSSI) = (settings.PC, settings.TID, settings.RSSI));
		public int GetDataOutputSettings (RfidOutputConfiguration settings) => Check (settings != null, "No output settings",
			() => (settings.PC, settings.TID, settings.RSSI) = (C.OutPC, C.OutTID, C.OutRSSI));
		public int SetRecognizedEPCEncoding (EPCEncodingScheme encoding) => Check (encoding != null && In (encoding.Scheme, 0, 1), "Encoding 0 (text) or 1 (hex)", () => C.Encoding = encoding.Scheme);
		public int GetRecognizedEPCEncoding (EPCEncodingScheme encoding) => Check (encoding != null, "No encoding object", () => encoding.Scheme = C.Encoding);
		public int SetContinuousInventoryTime (ContinuousInventoryTime time) => Check (time != null && time.Time >= 0, "Time must be 0 or more", () => C.InventoryTime = time.Time);
		public int GetContinuousInventoryTime (ContinuousInventoryTime time) => Check (time != null, "No time object", () => time.Time = C.InventoryTime);
		public int SetFilterDuplicate (int iMode) => Check (In (iMode, 0, 1), "Filter mode 0 or 1", () => { C.FilterDuplicate = iMode; S.Seen.Clear (); });
		public int GetFilterDuplicate () => C.FilterDuplicate;
		public int SetBaudRate (int baudrate) => Check (BaudRates.Contains (baudrate), $"Baud rate {baudrate} not supported", () => C.BaudRate = baudrate);
		public int GetBaudRate () => C.BaudRate;
		public int SetProtectTemperature (int pt) => Check (In (pt, 40, 90), "Protect temperature 40..90", () => C.ProtectTemperature = pt);
		public int GetProtectTemperature () => C.ProtectTemperature;
		public int SetSwitchMode (SwitchMode mode) => Check (mode != null, "No switch mode", () => C.SwitchMode = mode);
		public SwitchMode GetSwitchMode () => C.SwitchMode;
		public int SetSwitchModeByCounts (IList<object> switchModeList) => Check (switchModeList != null && switchModeList.Count > 0 && switchModeList.All (m => m is SwitchMode),
			"A list of switch modes", () => C.SwitchModes = switchModeList.ToList ());
		public IList<object> GetSwitchModeByCounts () => C.SwitchModes.ToList ();
		public int SetSwitchModeTriggerCounts (int counts) => Check (counts >= 1, "Trigger counts 1 or more", () => C.SwitchCounts = counts);
		public int GetSwitchModeTriggerCounts () => C.SwitchCounts;
		public int SetTriggerSwitchMode (bool Status) { C.TriggerToggle = Status; return Ok (); }
		public TriggerSwitchMode GetTriggerSwitchMode () => C.TriggerToggle ? TriggerSwitchMode.TOGGLE : TriggerSwitchMode.HOLD;
		public int EnableDeviceTrigger (bool value) { C.TriggerEnabled = value; return Ok (); }
		public int DeviceTriggerStatus () => C.TriggerEnabled ? 1 : 0;
		public int SetDevicePowerSavingState (int time) => Check (time >= 0, "Power saving time must be 0 or more", () => C.PowerSaving = time);
		public int GetDevicePowerSavingState () => C.PowerSaving;
		public int SaveUserSettings () { S.Saved = C.Copy (); return Ok (); }
		public int LoadUserSettings ()
		{
			if (S.Saved == null)
				return Fail (ClResult.E_FAILED, "No user settings saved");
			S.Set = S.Saved.Copy ();
			return Ok ();
		}
		public int LoadFactoryDefaultSettings () { S.Set = new Settings (); return Ok (); }
		public int ResetToDefault () => LoadFactoryDefaultSettings ();

		// --- device status and power
		public int SetRFIDSwitchStatus (bool Status) { S.ModuleSwitch = Status ? 1 : 0; return Ok (); }
		public int SetRFIDSwitchStatus_EX (int Status) => Check (In (Status, 0, 1), "Switch status 0 or 1", () => S.ModuleSwitch = Status);
		public int GetRFIDSwitchStatus () => S.ModuleSwitch;
		public int GetRFIDSwitchStatus_EX () => S.ModuleSwitch;
		public bool DetectRfidReady () => S.On && S.ModuleSwitch == 1;
		public bool GetConnectionStatus () => S.On;
		public int GetModuleTemperature (ModuleTemperature temperature) => Check (temperature != null, "No temperature object", () => temperature.Temperature = Temperature);
		/// <summary>
		/// Charge starts at 100 and falls by 0.01 with each radio call, so one call already reads
		/// 99. Voltage is derived from it as 3400 + 8 × percent, 4200 at full, instead of being
		/// measured from a battery.
		/// </summary>
		public int GetBatteryLifePercent (DeviceVoltageInfo info) => Check (info != null, "No voltage object", () => (info.Percent, info.Voltage) = ((int) S.Battery, 3400 + 8 * (int) S.Battery));
		public PowerStatus GetPowerStatus () => !S.On ? PowerStatus.OFF
			: C.PowerSaving > 0 && S.Idle.Elapsed.TotalSeconds >= C.PowerSaving ? PowerStatus.POWER_SAVING : PowerStatus.ON;
		public void KeepDeviceAlive () => S.Idle.Restart ();
		public int ShutdownDevice () { S.On = false; return Ok (); }
		public int FirmwareUpdate (string path) => Check (path != null && File.Exists (path), $"No firmware file {path}",
			() => S.Firmware = Path.GetFileNameWithoutExtension (path));
		public DeviceInfo GetDeviceInfo () => new DeviceInfo { Model = "UHF handheld", Firmware = S.Firmware, Serial = GetModuleUniqueID ().ToString ("X8") };
		public int GetModuleUniqueID () => ModuleId;
		public string GetServiceVersion () => "1.0";
		public string GetLastError () => S.LastError;
	}
}
