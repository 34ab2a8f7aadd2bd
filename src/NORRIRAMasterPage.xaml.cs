/*
 * Compiled XAML page that attaches itself to its masterVM view model and exposes its list view to
 * outside callers.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NORRIRAMasterPage: ContentPage, MasterPageViewModel.IKABIRMaster
    {
        public NORRIRAMasterPage()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which builds the page's XAML content.
            masterVM.Attach(this);
        }
              
        public ListView ListView
        {
            get { return listView; }
        }
    }

}
