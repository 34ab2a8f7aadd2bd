/*
 * Code-behind for a XAML page whose markup is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RemembrancePage : ContentPage
    {
        public RemembrancePage()
        {
            // Builds the XAML tree; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
