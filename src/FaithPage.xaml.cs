/*
 * Code-behind for a content page whose whole layout comes from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class FaithPage : ContentPage
	{
		public FaithPage()
		{
			InitializeComponent();
		}
	}
}
