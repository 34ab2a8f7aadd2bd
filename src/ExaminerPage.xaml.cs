using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExaminerPage : ContentPage
    {
        public ExaminerPage()
        {
            // Loads the XAML page: its title, binding context and shared NORRIRACommonView.
            InitializeComponent();
        }
    }
}
