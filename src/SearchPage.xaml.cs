using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SearchPage : ContentPage
    {
        public SearchPage()
        {
            // Sets SearchViewModel as binding context; NORRIRACommonView inherits it from this page.
            InitializeComponent();
        }
    }
}
