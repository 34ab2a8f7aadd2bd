using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BraveryPage : ContentPage
    {
        public BraveryPage()
        {
            // Loads the XAML, so NORRIRACommonView inherits BraveryViewModel as its binding context.
            InitializeComponent();
        }
    }
}
