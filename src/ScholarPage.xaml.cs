using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScholarPage : ContentPage
    {
        public ScholarPage()
        {
            // Creates ScholarViewModel as binding context, inherited by the shared
            // NORRIRACommonView.
            InitializeComponent();
        }
    }
}
