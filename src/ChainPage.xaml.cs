using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChainPage : ContentPage
    {
        public ChainPage()
        {
            // Loads the XAML, so NORRIRACommonView inherits ChainViewModel as its binding context.
            InitializeComponent();
        }
    }
}
