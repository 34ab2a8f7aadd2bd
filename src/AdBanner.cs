/*
 * Xamarin.Forms View subclass whose only added state is a settable size from Sizes.
 */
using Xamarin.Forms;

namespace NORRIRA
{
	public class AdBanner : View {
		public enum Sizes {
			Standardbanner,
			LargeBanner,
			MediumRectangle,
			FullBanner,
			Leaderboard,
			SmartBannerPortrait
		}

		public Sizes Size { get; set; }
	}
}
