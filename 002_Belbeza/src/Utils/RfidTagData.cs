/*
 * Holds one result from the tag reader, set once by the constructor: the type and response codes,
 * the RSSI, and the PC, EPC, TID and read-data strings with their lengths.
 */
namespace Belbeza.Utils
{
    // used by tag scanner
    public class RfidTagData
    {
        public int Type;

        public int Response;

        public double Data_rssi;

        public string PC;
        public string EPC;
        public string TID;
        public string ReadData;
        public int EPC_length;
        public int TID_length;
        public int ReadData_length;

        /// <summary>
        /// Stores each argument in its field as given, without checking it or checking the lengths
        /// against the strings.
        /// </summary>
        public RfidTagData(int type, int response, double rssi, string pc, string epc, string tid, string readData, int epcLength, int tidLength, int readLength)
        {
            Type = type;
            Response = response;
            Data_rssi = rssi;
            PC = pc;
            EPC = epc;
            TID = tid;
            ReadData = readData;
            EPC_length = epcLength;
            TID_length = tidLength;
            ReadData_length = readLength;
        }
    }
}
