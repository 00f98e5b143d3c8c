namespace Belbeza.Views
{
    public partial class CoreTagFilterPage : ContentPage
    {
        public static string tagIdPattern = "";
        public static string prefixCode = "";
        public static bool autoQueueMode = false;
        public static int minimumCoreTags = 10;
    }
}
