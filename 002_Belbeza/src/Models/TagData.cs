/*
 * Base class for scanned tag rows stored through sqlite-net. It holds the code read, signal
 * strength, scan time and raw bale JSON. Bound values go through setField, which raises
 * PropertyChanged only on a real change, so list rows refresh in place.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SQLite;
using Belbeza.Utils;

namespace Belbeza.Models
{
    /// <summary>
    /// What a scanned tag row holds in both lists: the code read, its signal, the bale data and
    /// the selection flag, which is for the UI only and is not stored.
    /// </summary>
    public abstract class TagData : INotifyPropertyChanged
    {
        private double rfidTagRssi;
        private bool isSelected;

        /// <summary>
        /// sqlite-net assigns the Id on insert; a new object keeps 0 until then.
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public string ScanCode { get; set; }
        public DateTime ScanTime { get; set; }
        public double RfidTagRssi { get => rfidTagRssi; set => setField(ref rfidTagRssi, value); }
        public string JsonData { get; set; }

        [Ignore]
        public bool IsSelected { get => isSelected; set => setField(ref isSelected, value); }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// sqlite-net needs a parameterless constructor to build rows it reads back.
        /// </summary>
        protected TagData()
        {
        }

        protected TagData(string scanCode, double rssi)
        {
            ScanCode = scanCode;
            RfidTagRssi = rssi;
            // Local time, taken when the object is built, not when it is stored.
            ScanTime = DateTime.Now;
        }

        public bool matchFilter(string tagIdPattern, string prefixCode)
        {
            // Only the pattern is trimmed and upper-cased; ScanCode is compared as stored. For
            // example, " ab1 " becomes "AB1" and matches "E2AB12". The prefix is used as given. An
            // empty pattern or prefix, as Tools.isEmpty judges it, skips that test.
            return (Tools.isEmpty(tagIdPattern) || ScanCode.Contains(tagIdPattern.Trim().ToUpper()))
                && (Tools.isEmpty(prefixCode) || ScanCode.StartsWith(prefixCode));
        }

        public void readBaleDataFromJson(JObject json)
        {
            // Stored compact, without indentation.
            JsonData = json.ToString(Formatting.None);
        }

        protected void setField<T>(ref T field, T value, [CallerMemberName] string name = null)
        {
            // Leaving early when the value is unchanged keeps bound views from refreshing for
            // nothing.
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return;
            }
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
