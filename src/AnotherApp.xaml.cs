/*
 * Builds a page of five app icons, each of which opens a fixed store listing URL when tapped.
 * Every tap handler queues an async job on the main thread that first asks the launcher whether
 * anything can open the URI. It opens the link only if that check succeeds, so a device with no
 * handler ignores the tap.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AnotherApp : ContentPage
    {
        /// <summary>
        /// Page listing the publisher's other apps. Each icon image, not its text label, gets a tap
        /// recognizer that opens one store page; the img-prefixed names are the Image elements
        /// in the XAML.
        /// </summary>
        public AnotherApp()
        {
            // Must run before the handlers are attached, because it creates the imgRAHIM,
            // imgRaskhan, imgNCERT, imgDNQ and imgGK fields they use.
            InitializeComponent();
            // These locals are captured by the tap closures below, so each string lives as long as
            // its recognizer, and editing one changes only that icon's target.
            string strRAHIM = "https://play.google.com/store/apps/details?id=com.velvobex.RAHIM";
            string strRaskhan = "https://play.google.com/store/apps/details?id=com.velvobex.RASKHAN";
            string strNCERT = "https://play.google.com/store/apps/details?id=com.companyname.NCERTBOOK";
            string strDNQ = "https://play.google.com/store/apps/details?id=com.velvobex.DNQ";
            string strGK = "https://play.google.com/store/apps/details?id=com.velvobex.curiosityGK";

            imgRAHIM.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    // Command takes a synchronous action, so the async launch is queued on the
                    // main thread and the tap returns at once.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // A new Uri is parsed at tap time, so a malformed string would throw here,
                        // inside the queued callback, not while the page is being built.
                        if (await Launcher.CanOpenAsync(new Uri(strRAHIM)))
                            await Launcher.OpenAsync(new Uri(strRAHIM));
                    });
                })
            });
            // Same check-then-open pattern as above, bound to the second icon.
            imgRaskhan.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        if (await Launcher.CanOpenAsync(new Uri(strRaskhan)))
                            await Launcher.OpenAsync(new Uri(strRaskhan));
                    });
                })
            });
            imgNCERT.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        if (await Launcher.CanOpenAsync(new Uri(strNCERT)))
                            await Launcher.OpenAsync(new Uri(strNCERT));
                    });
                })
            });
            imgDNQ.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        if (await Launcher.CanOpenAsync(new Uri(strDNQ)))
                            await Launcher.OpenAsync(new Uri(strDNQ));
                    });
                })
            });
            // Last icon, same pattern; a new icon needs its own Image in the XAML and its own
            // block like this.
            imgGK.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        if (await Launcher.CanOpenAsync(new Uri(strGK)))
                            await Launcher.OpenAsync(new Uri(strGK));
                    });
                })
            });
        }
    }
}
