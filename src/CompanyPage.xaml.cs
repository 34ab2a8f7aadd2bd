using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CompanyPage : ContentPage
    {
        public CompanyPage()
        {
            // Loads the XAML, so NORRIRACommonView inherits CompanyViewModel as its binding context.
            InitializeComponent();

        }
    }
}
