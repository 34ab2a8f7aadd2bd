/*
 * Makes the root a FlyoutPage, with the menu page as the flyout and SaintsPage, wrapped in a
 * NavigationPage, as the detail that menu choices replace.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();
            MainPage = new FlyoutPage
            {
                Flyout = new NORRIRAMasterPage(),
                Detail = new NavigationPage(new SaintsPage())
            };
        }
    }
}
