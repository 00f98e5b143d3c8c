using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SQLite;
using Belbeza.Utils;

namespace Belbeza.Models
{
    /// <summary>
    /// One tag in the scan list, stored in table ScanTagData. Status 0 not fetched, 1 bale data
    /// fetched, 2 no data.
    /// </summary>
    public class ScanTagData : INotifyPropertyChanged
    {
        private double rfidTagRssi;
        private bool isSelected;

        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public string ScanCode { get; set; }
        public DateTime ScanTime { get; set; }
        public double RfidTagRssi { get => rfidTagRssi; set => setField(ref rfidTagRssi, value); }
        public int Status { get; set; }
        public string JsonData { get; set; }

        [Ignore]
        public bool IsSelected { get => isSelected; set => setField(ref isSelected, value); }

        public event PropertyChangedEventHandler PropertyChanged;

        public ScanTagData()
        {
        }

        public ScanTagData(string scanCode, double rssi)
        {
            ScanCode = scanCode;
            RfidTagRssi = rssi;
            ScanTime = DateTime.Now;
        }

        public bool isSameTag(ScanTagData other)
        {
            return other != null && ScanCode == other.ScanCode;
        }

        public bool matchFilter(string tagIdPattern, string prefixCode)
        {
            return (Tools.isEmpty(tagIdPattern) || ScanCode.Contains(tagIdPattern.Trim().ToUpper()))
                && (Tools.isEmpty(prefixCode) || ScanCode.StartsWith(prefixCode));
        }

        public void readBaleDataFromJson(JObject json)
        {
            JsonData = json.ToString(Formatting.None);
        }

        private void setField<T>(ref T field, T value, [CallerMemberName] string name = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return;
            }
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
