using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExperiencePage : ContentPage
    {
        public ExperiencePage()
        {
            // Loads the XAML, so NORRIRACommonView inherits ExperienceViewModel as its binding
            // context.
            InitializeComponent();
        }
    }
}
