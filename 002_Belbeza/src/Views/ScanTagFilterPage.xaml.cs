namespace Belbeza.Views
{
    public partial class ScanTagFilterPage : ContentPage
    {
        public static string tagIdPattern = "";
        public static string prefixCode = "";
    }
}
