namespace Belbeza.Views
{
    // the pages after login, one tab each
    public partial class MainPage : TabbedPage
    {
        public MainPage()
        {
            InitializeComponent();
        }
    }
}
