using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SQLite;
using Belbeza.Utils;

namespace Belbeza.Models
{
    /// <summary>
    /// One tag in the core line, stored in table CoreTagData. Values the list changes in place
    /// raise PropertyChanged; the Is* flags are for the UI only and are not stored.
    /// </summary>
    public class CoreTagData : INotifyPropertyChanged
    {
        private double rfidTagRssi;
        private int queueOrder;
        private int status;
        private int coreStatus;
        private bool isSelected;
        private bool isBeingDragged;
        private bool isBeingDraggedOverFromAbove;
        private bool isBeingDraggedOverFromBelow;

        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public string ScanCode { get; set; }
        public DateTime ScanTime { get; set; }
        public double RfidTagRssi { get => rfidTagRssi; set => setField(ref rfidTagRssi, value); }
        public int QueueOrder { get => queueOrder; set => setField(ref queueOrder, value); }
        public int Status { get => status; set => setField(ref status, value); }
        public int CoreStatus { get => coreStatus; set => setField(ref coreStatus, value); }
        public DateTime QueueTime { get; set; }
        public DateTime SentTime { get; set; }
        public DateTime CoreTime { get; set; }
        public string JsonData { get; set; }

        // the bale's tag id is the code read from the tag
        [Ignore]
        public string TagId { get; private set; }

        [Ignore]
        public bool IsSelected { get => isSelected; set => setField(ref isSelected, value); }
        [Ignore]
        public bool IsBeingDragged { get => isBeingDragged; set => setField(ref isBeingDragged, value); }
        [Ignore]
        public bool IsBeingDraggedOverFromAbove { get => isBeingDraggedOverFromAbove; set => setField(ref isBeingDraggedOverFromAbove, value); }
        [Ignore]
        public bool IsBeingDraggedOverFromBelow { get => isBeingDraggedOverFromBelow; set => setField(ref isBeingDraggedOverFromBelow, value); }

        public event PropertyChangedEventHandler PropertyChanged;

        public CoreTagData()
        {
        }

        public CoreTagData(string scanCode, double rssi)
        {
            ScanCode = scanCode;
            RfidTagRssi = rssi;
            ScanTime = DateTime.Now;
            initData();
        }

        // fills what is not stored, after a row is read from the database
        public void initData()
        {
            TagId = ScanCode;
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
