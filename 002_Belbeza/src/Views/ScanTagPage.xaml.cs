namespace Belbeza.Views
{
    public partial class ScanTagPage : ContentPage
    {
        public static void showTagsReadCounter(string message)
        {
        }
    }
}
