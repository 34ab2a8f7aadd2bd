/*
 * Code-behind for a Xamarin.Forms page whose content comes entirely from its XAML, loaded in the
 * constructor.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WarningPage : ContentPage
    {
        public WarningPage()
        {
            InitializeComponent();
        }
    }
}
