using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DelusionPage : ContentPage
    {
        public DelusionPage()
        {
            // Loads the XAML, so NORRIRACommonView inherits DelusionViewModel as its binding
            // context.
            InitializeComponent();
        }
    }
}
