/*
 * Code-behind for a Xamarin.Forms page whose constructor builds its layout from XAML compiled at
 * build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ServantPage : ContentPage
    {
        public ServantPage()
        {
            InitializeComponent();
        }
    }
}
