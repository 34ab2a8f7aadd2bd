/*
 * Declares one operation, ShowAd, which implementing classes provide to display an ad.
 */
namespace NORRIRA
{
    public interface IAdInterstitial
    {
        void ShowAd();
    }
}
