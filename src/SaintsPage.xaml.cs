using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SaintsPage : ContentPage
    {
        public SaintsPage()
        {
            // Builds the XAML tree, giving NORRIRACommonView the SaintsViewModel to bind against.
            InitializeComponent();
        }
    }
}
