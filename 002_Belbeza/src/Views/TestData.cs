/*
 * Bindable item with a code, a name and an icon width. Only IconWidth raises PropertyChanged when
 * set, so bound views follow width changes but not later changes to Code or Name. The constructor
 * starts the width at 0.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Belbeza.Views
{
    public class TestData: INotifyPropertyChanged
    {
        private int iconWidth;

        public string Code { get; set; }
        public string Name { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public TestData(string code, string name)
        {
            this.Code = code;
            this.Name = name;
            IconWidth = 0;
        }

        public int IconWidth
        {
            get { return iconWidth; }
            set 
            {
                iconWidth = value;
                OnPropertyChanged("IconWidth");
            }
        }
    }
}
