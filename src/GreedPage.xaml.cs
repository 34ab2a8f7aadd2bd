using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class GreedPage : ContentPage
	{
		public GreedPage()
		{
			// Sets GreedViewModel as context; NORRIRACommonView inherits it from the page.
			InitializeComponent();
		}
	}
}
