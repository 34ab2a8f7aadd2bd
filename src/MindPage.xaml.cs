using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MindPage : ContentPage
    {
        public MindPage()
        {
            // Sets MindViewModel as binding context, which the shared NORRIRACommonView then
            // inherits.
            InitializeComponent();
        }
    }
}
