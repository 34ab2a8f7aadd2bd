using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AdvicePage : ContentPage
    {
        public AdvicePage()
        {
            // Loads the XAML, so NORRIRACommonView inherits AdviceViewModel as its binding context.
            InitializeComponent();
        }
    }
}
