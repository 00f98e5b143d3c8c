namespace Belbeza.Views
{
    public partial class CoreTagPage : ContentPage
    {
        public static CoreTagPage me;

        public static void showTagsReadCounter(string message)
        {
        }

        public static void refreshListView()
        {
        }
    }
}
