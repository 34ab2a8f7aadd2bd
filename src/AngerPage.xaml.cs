using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AngerPage : ContentPage
    {
        public AngerPage()
        {
            // Loads the XAML, so NORRIRACommonView inherits AngerViewModel as its binding context.
            InitializeComponent();
        }
    }
}
