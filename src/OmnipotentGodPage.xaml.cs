using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OmnipotentGodPage : ContentPage
    {
        public OmnipotentGodPage()
        {
            // Creates OmnipotentGodViewModel as binding context; the shared NORRIRACommonView binds
            // against it.
            InitializeComponent();
        }
    }
}
