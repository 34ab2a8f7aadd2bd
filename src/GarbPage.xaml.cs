/*
 * Backs a content page built only from its compiled XAML, with no added logic.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class GarbPage : ContentPage
	{
		public GarbPage()
		{
			InitializeComponent();
		}
	}
}
