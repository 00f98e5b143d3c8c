using Belbeza.Models;

namespace Belbeza.Views
{
    public partial class CoreTagDetailsPage : ContentPage
    {
        public CoreTagDetailsPage(CoreTagData tag)
        {
        }
    }
}
