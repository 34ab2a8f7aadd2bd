/*
 * Content page code-behind; the constructor only loads the page's compiled XAML layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class IllusionPage : ContentPage
	{
		public IllusionPage()
		{
			InitializeComponent();
		}
	}
}
