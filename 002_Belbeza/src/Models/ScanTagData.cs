namespace Belbeza.Models
{
    /// <summary>
    /// One tag in the scan list, stored in table ScanTagData. Status 0 not fetched, 1 bale data
    /// fetched, 2 no data.
    /// </summary>
    public class ScanTagData : TagData
    {
        public int Status { get; set; }

        public ScanTagData()
        {
        }

        public ScanTagData(string scanCode, double rssi) : base(scanCode, rssi)
        {
        }

        public bool isSameTag(ScanTagData other)
        {
            return other != null && ScanCode == other.ScanCode;
        }
    }
}
