using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LovePage : ContentPage
    {
        public LovePage()
        {
            // Builds the XAML tree; the shared NORRIRACommonView inherits this LoveViewModel binding
            // context.
            InitializeComponent();
        }
    }
}
