using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class GivingPage : ContentPage
	{
		public GivingPage()
		{
			// Sets GivingViewModel as the context that the shared NORRIRACommonView inherits.
			InitializeComponent();
		}
	}
}
