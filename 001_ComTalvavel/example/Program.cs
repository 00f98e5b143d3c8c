// Example: connect to the handheld's reader, set the power, run an inventory, read a tag's memory.
// Usage: dotnet run --project 001_ComTalvavel/example -- QU000001 QU000002
using Android.Runtime;
using Com.Talvavel.Rfid;
using Com.Talvavel.Rfidapi;
using Handheld.Reader;
using Device = Handheld.Reader.Device; // not MAUI's (implicit usings)
using Java.Interop;

Device.Install ();
var codes = args.Length > 0 ? args : new [] { "QU000001" };
for (int i = 0; i < codes.Length; i++)
	Device.PutTag (codes [i], -40 - 5 * i);

var rfid = RfidManager.InitInstance (new Android.App.Application ());
Console.WriteLine ($"SetTxPower(25): {rfid.SetTxPower (25)}");
rfid.SetOnDataListener (new Listener ());

Console.WriteLine ("Inventory:");
int inv = rfid.RFIDDirectStartInventoryRound (FromJava<InventoryType> (Handheld.Reader.Rfid.InventoryType.MULTI_TAG), 1);
Console.WriteLine ($"RFIDDirectStartInventoryRound: {inv}");

Console.WriteLine ($"Read the TID memory of {codes [0]}:");
byte[] epc = System.Text.Encoding.ASCII.GetBytes (codes [0]);
int read = rfid.RFIDDirectReadTagByEPC (new byte [4], epc, FromJava<RFIDMemoryBank> (Handheld.Reader.Rfid.RFIDMemoryBank.TID), 0, 6, 3);
Console.WriteLine ($"RFIDDirectReadTagByEPC: {read}");

int bad = rfid.SetTxPower (99);
Console.WriteLine ($"SetTxPower(99): {bad} (S_OK is {ClResult.SOk.Ordinal ()}), LastError: {rfid.LastError}");
rfid.Release ();

// A Java-side value (an enum constant) as the binding sees it.
static T FromJava<T> (object javaSide) where T : Java.Lang.Object =>
	Java.Lang.Object.GetObject<T> (JavaVM.NewLocalRef (javaSide), JniHandleOwnership.DoNotTransfer);

class Listener : Java.Lang.Object, RfidManager.IOnDataListener
{
	public void OnData (int type, int response, double rssi, string pc, string epc, string tid, string readData, int epcLength, int tidLength, int readLength) =>
		Console.WriteLine ($"  OnData type={type} response={response} rssi={rssi} pc={pc} epc={epc} tid={tid} data={readData} ({epcLength}/{tidLength}/{readLength})");
}
