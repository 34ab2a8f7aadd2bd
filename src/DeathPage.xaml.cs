using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DeathPage : ContentPage
    {
        public DeathPage()
        {
            // Loads the XAML, so NORRIRACommonView inherits DeathViewModel as its binding context.
            InitializeComponent();
        }
    }
}
