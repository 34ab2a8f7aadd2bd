/*
 * Code-behind for a Xamarin.Forms page that holds no logic beyond loading its compiled XAML in the
 * constructor.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WomenPage : ContentPage
    {
        public WomenPage()
        {
            InitializeComponent();
        }
    }
}
