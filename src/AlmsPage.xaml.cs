using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AlmsPage : ContentPage
    {
        public AlmsPage()
        {
            // Loads the XAML, so NORRIRACommonView inherits AlmsViewModel as its binding context.
            InitializeComponent();
        }
    }
}
