using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DevoteePage : ContentPage
    {
        public DevoteePage()
        {
            // Loads the XAML, so NORRIRACommonView inherits DevoteeViewModel as its binding context.
            InitializeComponent();
        }
    }
}
