using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SeparationPage : ContentPage
    {
        public SeparationPage()
        {
            // Builds the XAML tree; NORRIRACommonView inherits this SeparationViewModel binding
            // context.
            InitializeComponent();
        }
    }
}
