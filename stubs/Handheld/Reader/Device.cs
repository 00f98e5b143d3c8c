// Stand-in for the handheld's UHF reader as the rest of the stand-ins see it: installs the reader's Java SDK classes
// into the JVM stand-in, puts tags into the reader's field and pulls the hand trigger.
using System.Security.Cryptography;
using System.Text;
using Java.Interop;
using Handheld.Reader.Rfid;

namespace Handheld.Reader
{
	public static class Device
	{
		static bool installed;
		static readonly ReaderService service = new ReaderService ();
		internal static DeviceState State = new DeviceState ();

		public static object Service => service;

		public static void Install ()
		{
			if (installed)
				return;
			installed = true;
			JavaVM.RegisterClass ("com/talvavel/rfidapi/RfidManager", typeof (SdkRfidManager));
			JavaVM.RegisterClass ("com/talvavel/rfidapi/RfidManagerAPI", typeof (SdkRfidManagerApi));
			JavaVM.RegisterClass ("com/talvavel/rfidbaseclass/IRfidServiceInterface$Stub", typeof (ReaderService));
			JavaVM.RegisterClass ("com/talvavel/rfidbaseclass/IRfidServiceInterface$Default", typeof (ReaderServiceDefault));
			foreach (var type in typeof (ClResult).Assembly.GetTypes ().Where (t => !t.IsNested && t.Namespace == typeof (ClResult).Namespace))
				JavaVM.RegisterClass ("com/talvavel/rfid/" + type.Name, type);
		}

		public static void Reset () => State = new DeviceState ();

		// The tag's EPC memory holds the code text as ASCII (padded to whole words); without a TID one is made from the EPC.
		public static void PutTag (string epc, double rssi = -50, string tid = null, byte[] user = null)
		{
			var code = Pad (Encoding.ASCII.GetBytes (epc));
			State.Field.RemoveAll (t => t.Epc.AsSpan ().SequenceEqual (code));
			State.Field.Add (new Tag {
				Epc = code, Rssi = rssi, User = user != null ? Pad (user) : new byte [32],
				Tid = tid != null ? Convert.FromHexString (tid) : [0xE2, 0x80, 0x11, 0x60, .. SHA1.HashData (code) [..8]],
			});
		}

		public static void PullTrigger () => service.PullTrigger ();

		internal static byte[] Pad (byte[] b) => b.Length % 2 == 0 ? b : [.. b, 0];
	}

	// com/talvavel/rfidapi/RfidManager: the SDK entry the app uses; one instance, one OnData listener.
	public class SdkRfidManager : UhfReader
	{
		static readonly SdkRfidManager instance = new SdkRfidManager ();

		public static SdkRfidManager InitInstance (object context)
		{
			Device.State.On = true;
			return instance;
		}

		public void Release () => Device.State.Listener = null;

		public void SetOnDataListener (object listener) => Device.State.Listener = listener;
	}

	// com/talvavel/rfidapi/RfidManagerAPI: the same calls from an Application.
	public class SdkRfidManagerApi : UhfReader
	{
		static readonly SdkRfidManagerApi instance = new SdkRfidManagerApi ();

		public static SdkRfidManagerApi GetInstance (object context)
		{
			Device.State.On = true;
			return instance;
		}

		public void Intent_RfidService_Connected () => Device.State.On = true;
	}

	// com/talvavel/rfidbaseclass/IRfidServiceInterface$Stub: the reader service.
	public class ReaderService : UhfReader
	{
		public object asBinder () => this;
	}
}
