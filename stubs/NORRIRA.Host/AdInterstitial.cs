// Stand-in for the ad service's interstitial, which on a phone the platform project registers: it
// writes one line where an interstitial ad would be shown.
using System;

namespace NORRIRA.Host
{
    class AdInterstitial : IAdInterstitial
    {
        public void ShowAd() => Console.WriteLine("[interstitial ad shown]");
    }
}
