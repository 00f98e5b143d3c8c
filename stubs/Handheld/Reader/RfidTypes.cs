// Stand-in for the handheld reader SDK's value classes (Java package com/talvavel/rfid): plain data classes the
// reader fills and Java enums, with only the fields and constants this device stand-in uses.
using Java.Interop;

namespace Handheld.Reader.Rfid
{
	public sealed class ClResult : JavaEnum
	{
		ClResult (string name, int ordinal) : base (name, ordinal) { }
		public static readonly ClResult S_OK = new ClResult ("S_OK", 0);
		public static readonly ClResult E_FAILED = new ClResult ("E_FAILED", 1);
		public static readonly ClResult E_INVALID_PARAMETER = new ClResult ("E_INVALID_PARAMETER", 2);
		public static readonly ClResult E_TAG_NOT_FOUND = new ClResult ("E_TAG_NOT_FOUND", 3);
		public static readonly ClResult E_ACCESS_DENIED = new ClResult ("E_ACCESS_DENIED", 4);
		public static readonly ClResult E_DEVICE_OFF = new ClResult ("E_DEVICE_OFF", 5);
		public static readonly ClResult E_OVERHEAT = new ClResult ("E_OVERHEAT", 6);
	}

	public sealed class WorkMode : JavaEnum
	{
		WorkMode (string name, int ordinal) : base (name, ordinal) { }
		public static readonly WorkMode NORMAL = new WorkMode ("NORMAL", 0);
		public static readonly WorkMode DENSE_READER = new WorkMode ("DENSE_READER", 1);
	}

	public sealed class ScanMode : JavaEnum
	{
		ScanMode (string name, int ordinal) : base (name, ordinal) { }
		public static readonly ScanMode SINGLE = new ScanMode ("SINGLE", 0);
		public static readonly ScanMode CONTINUOUS = new ScanMode ("CONTINUOUS", 1);
	}

	public sealed class PowerMode : JavaEnum
	{
		PowerMode (string name, int ordinal) : base (name, ordinal) { }
		public static readonly PowerMode NORMAL = new PowerMode ("NORMAL", 0);
		public static readonly PowerMode LOW_POWER = new PowerMode ("LOW_POWER", 1);
	}

	// INVENTORY_READ: each inventory answer also carries the selected memory bank as read data.
	public sealed class RFIDMode : JavaEnum
	{
		RFIDMode (string name, int ordinal) : base (name, ordinal) { }
		public static readonly RFIDMode INVENTORY = new RFIDMode ("INVENTORY", 0);
		public static readonly RFIDMode INVENTORY_READ = new RFIDMode ("INVENTORY_READ", 1);
	}

	// What the hand trigger starts: RFID runs an inventory round, BARCODE is not the reader's (nothing happens).
	public sealed class SwitchMode : JavaEnum
	{
		SwitchMode (string name, int ordinal) : base (name, ordinal) { }
		public static readonly SwitchMode RFID = new SwitchMode ("RFID", 0);
		public static readonly SwitchMode BARCODE = new SwitchMode ("BARCODE", 1);
	}

	public sealed class TriggerSwitchMode : JavaEnum
	{
		TriggerSwitchMode (string name, int ordinal) : base (name, ordinal) { }
		public static readonly TriggerSwitchMode HOLD = new TriggerSwitchMode ("HOLD", 0);
		public static readonly TriggerSwitchMode TOGGLE = new TriggerSwitchMode ("TOGGLE", 1);
	}

	public sealed class RFIDMemoryBank : JavaEnum
	{
		RFIDMemoryBank (string name, int ordinal) : base (name, ordinal) { }
		public static readonly RFIDMemoryBank RESERVED = new RFIDMemoryBank ("RESERVED", 0);
		public static readonly RFIDMemoryBank EPC = new RFIDMemoryBank ("EPC", 1);
		public static readonly RFIDMemoryBank TID = new RFIDMemoryBank ("TID", 2);
		public static readonly RFIDMemoryBank USER = new RFIDMemoryBank ("USER", 3);
	}

	public sealed class InventoryType : JavaEnum
	{
		InventoryType (string name, int ordinal) : base (name, ordinal) { }
		public static readonly InventoryType MULTI_TAG = new InventoryType ("MULTI_TAG", 0);
		public static readonly InventoryType SINGLE_TAG = new InventoryType ("SINGLE_TAG", 1);
	}

	public sealed class LockTarget : JavaEnum
	{
		LockTarget (string name, int ordinal) : base (name, ordinal) { }
		public static readonly LockTarget KILL_PASSWORD = new LockTarget ("KILL_PASSWORD", 0);
		public static readonly LockTarget ACCESS_PASSWORD = new LockTarget ("ACCESS_PASSWORD", 1);
		public static readonly LockTarget EPC = new LockTarget ("EPC", 2);
		public static readonly LockTarget TID = new LockTarget ("TID", 3);
		public static readonly LockTarget USER = new LockTarget ("USER", 4);
	}

	public sealed class AuthenticateSenRep : JavaEnum
	{
		AuthenticateSenRep (string name, int ordinal) : base (name, ordinal) { }
		public static readonly AuthenticateSenRep STORE = new AuthenticateSenRep ("STORE", 0);
		public static readonly AuthenticateSenRep SEND = new AuthenticateSenRep ("SEND", 1);
	}

	public sealed class AuthenticateIncRepLen : JavaEnum
	{
		AuthenticateIncRepLen (string name, int ordinal) : base (name, ordinal) { }
		public static readonly AuthenticateIncRepLen OMIT = new AuthenticateIncRepLen ("OMIT", 0);
		public static readonly AuthenticateIncRepLen INCLUDE = new AuthenticateIncRepLen ("INCLUDE", 1);
	}

	public sealed class UntraceableU : JavaEnum
	{
		UntraceableU (string name, int ordinal) : base (name, ordinal) { }
		public static readonly UntraceableU DEASSERT = new UntraceableU ("DEASSERT", 0);
		public static readonly UntraceableU ASSERT = new UntraceableU ("ASSERT", 1);
	}

	public sealed class UntraceableTID : JavaEnum
	{
		UntraceableTID (string name, int ordinal) : base (name, ordinal) { }
		public static readonly UntraceableTID SHOW = new UntraceableTID ("SHOW", 0);
		public static readonly UntraceableTID HIDE = new UntraceableTID ("HIDE", 1);
	}

	public sealed class UntraceableUser : JavaEnum
	{
		UntraceableUser (string name, int ordinal) : base (name, ordinal) { }
		public static readonly UntraceableUser VIEW = new UntraceableUser ("VIEW", 0);
		public static readonly UntraceableUser HIDE = new UntraceableUser ("HIDE", 1);
	}

	public sealed class UntraceableRange : JavaEnum
	{
		UntraceableRange (string name, int ordinal) : base (name, ordinal) { }
		public static readonly UntraceableRange NORMAL = new UntraceableRange ("NORMAL", 0);
		public static readonly UntraceableRange REDUCED = new UntraceableRange ("REDUCED", 1);
	}

	public sealed class PowerStatus : JavaEnum
	{
		PowerStatus (string name, int ordinal) : base (name, ordinal) { }
		public static readonly PowerStatus ON = new PowerStatus ("ON", 0);
		public static readonly PowerStatus POWER_SAVING = new PowerStatus ("POWER_SAVING", 1);
		public static readonly PowerStatus OFF = new PowerStatus ("OFF", 2);
	}

	public sealed class RFLink : JavaEnum
	{
		RFLink (string name, int ordinal) : base (name, ordinal) { }
		public static readonly RFLink LINK_160K = new RFLink ("LINK_160K", 0);
		public static readonly RFLink LINK_250K = new RFLink ("LINK_250K", 1);
		public static readonly RFLink LINK_320K = new RFLink ("LINK_320K", 2);
	}

	public class Gen2Settings { public int Session; public int Target; public int Select; }
	public class AllGen2Settings { public int Session; public int Target; public int Select; public int Q; public RFLink Link; }
	public class QValue { public int Q; }
	public class AllQValue { public int StartQ; public int MinQ; public int MaxQ = 15; }
	public class AllRFLink { public RFLink Link; public int Miller = 1; }
	public class ContinuousInventoryTime { public int Time; }
	public class NotificationParams { public bool Beep; public bool Vibrate; public bool Led; }
	// Prefix of the EPC text; empty: no filter.
	public class RfidEpcFilter { public string Epc = ""; }
	public class RfidOutputConfiguration { public bool PC = true; public bool TID = true; public bool RSSI = true; }
	public class JapanChannel { public int Channel = 1; }
	// 0: the EPC is reported as text (its bytes as ASCII), 1: as hex.
	public class EPCEncodingScheme { public int Scheme; }
	public class DeviceVoltageInfo { public int Percent; public int Voltage; }
	public class ModuleTemperature { public int Temperature; }
	public class DeviceResponse { public int Result; public string Epc; public string Data; }
	public class DeviceInfo { public string Model; public string Firmware; public string Serial; }
}
