using SQLite;

namespace Belbeza.Models
{
    /// <summary>
    /// One tag in the core line, stored in table CoreTagData. Values the list changes in place
    /// raise PropertyChanged; the Is* flags are for the UI only and are not stored.
    /// </summary>
    public class CoreTagData : TagData
    {
        private int queueOrder;
        private int status;
        private int coreStatus;
        private bool isBeingDragged;
        private bool isBeingDraggedOverFromAbove;
        private bool isBeingDraggedOverFromBelow;

        public int QueueOrder { get => queueOrder; set => setField(ref queueOrder, value); }
        public int Status { get => status; set => setField(ref status, value); }
        public int CoreStatus { get => coreStatus; set => setField(ref coreStatus, value); }
        public DateTime QueueTime { get; set; }
        public DateTime SentTime { get; set; }
        public DateTime CoreTime { get; set; }

        // the bale's tag id is the code read from the tag
        [Ignore]
        public string TagId { get; private set; }

        [Ignore]
        public bool IsBeingDragged { get => isBeingDragged; set => setField(ref isBeingDragged, value); }
        [Ignore]
        public bool IsBeingDraggedOverFromAbove { get => isBeingDraggedOverFromAbove; set => setField(ref isBeingDraggedOverFromAbove, value); }
        [Ignore]
        public bool IsBeingDraggedOverFromBelow { get => isBeingDraggedOverFromBelow; set => setField(ref isBeingDraggedOverFromBelow, value); }

        public CoreTagData()
        {
        }

        public CoreTagData(string scanCode, double rssi) : base(scanCode, rssi)
        {
            initData();
        }

        // fills what is not stored, after a row is read from the database
        public void initData()
        {
            TagId = ScanCode;
        }
    }
}
