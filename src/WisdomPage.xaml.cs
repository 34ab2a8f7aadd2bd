/*
 * Code-behind for a Xamarin.Forms page; the constructor only calls the generated XAML loader.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WisdomPage : ContentPage
    {
        public WisdomPage()
        {
            InitializeComponent();
        }
    }
}
