/*
 * A reusable content view that, when constructed, asks the dependency service for an interstitial
 * ad implementation and shows an ad if one is registered. Its play and share image handlers walk
 * up from the tapped image to its card and join four label texts with newlines. Play toggles
 * text-to-speech through a shared busy flag and cancellation source, while share passes the same
 * text to the platform share sheet.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NORRIRACommonView : ContentView
    {
        /// <summary>
        /// Set while a play tap's speech is awaited, so that the next tap cancels instead of
        /// starting more speech.
        /// </summary>
        bool isBusy;
        /// <summary>
        /// Replaced on every SpeakText call, so CancelSpeech only reaches the most recent speech.
        /// </summary>
        CancellationTokenSource cts;
        public NORRIRACommonView()
        {
            InitializeComponent();
            IAdInterstitial adManager = DependencyService.Get<IAdInterstitial>();
            if (adManager != null)
                adManager.ShowAd();
        }
        async void playText_Clicked(System.Object sender, System.EventArgs e)
        {
            Image tappedImage = (Image)sender;
            // Assumes the image sits two levels below a card StackLayout whose children 1 and 2
            // are StackLayouts of at least two Labels each; any other layout throws a cast or
            // index exception.
            StackLayout cardStack = (StackLayout)tappedImage.Parent.Parent;
            StackLayout dohaStackLayout = (StackLayout)cardStack.Children[1];
            StackLayout descriptionStackLayout = (StackLayout)cardStack.Children[2];

            Label dohaLine1Label = (Label)dohaStackLayout.Children[0];
            Label dohaLine2Label = (Label)dohaStackLayout.Children[1];

            Label descriptionLine1Label = (Label)descriptionStackLayout.Children[0];
            Label descriptionLine2Label = (Label)descriptionStackLayout.Children[1];

            string FinalDoha = dohaLine1Label.Text + "\n" + dohaLine2Label.Text + "\n" + descriptionLine1Label.Text + "\n" + descriptionLine2Label.Text;

            if (!isBusy)
            {
                isBusy = true;
                tappedImage.Source = "stop.png";
                await SpeakText(FinalDoha);
                tappedImage.Source = "play.png";
                isBusy = false;
            }
            else
            {
                // This branch leaves isBusy set; only the speaking branch clears it once its await
                // returns.
                CancelSpeech();
                tappedImage.Source = "play.png";
            }
        }
        public async Task SpeakText(string FinalDoha)
        {
            cts = new CancellationTokenSource();
            await TextToSpeech.SpeakAsync(FinalDoha, cts.Token);
        }
        public void CancelSpeech()
        {
            // Returns early when nothing has been spoken yet (cts is null) or the source is
            // already cancelled.
            if (cts?.IsCancellationRequested ?? true)
                return;

            cts.Cancel();
        }
        async void shareText_Clicked(System.Object sender, System.EventArgs e)
        {
            Image tappedImage = (Image)sender;
            StackLayout cardStack = (StackLayout)tappedImage.Parent.Parent;
            StackLayout dohaStackLayout = (StackLayout)cardStack.Children[1];
            StackLayout descriptionStackLayout = (StackLayout)cardStack.Children[2];

            Label dohaLine1Label = (Label)dohaStackLayout.Children[0];
            Label dohaLine2Label = (Label)dohaStackLayout.Children[1];

            Label descriptionLine1Label = (Label)descriptionStackLayout.Children[0];
            Label descriptionLine2Label = (Label)descriptionStackLayout.Children[1];

            string FinalDoha = dohaLine1Label.Text + "\n" + dohaLine2Label.Text + "\n" + descriptionLine1Label.Text + "\n" + descriptionLine2Label.Text;
            await ShareText(FinalDoha);
        }
        public async Task ShareText(string FinalDoha)
        {
            await Share.RequestAsync(new ShareTextRequest
            {
                Title = "Norrira ke Dohe",
                Text = FinalDoha,
                Subject = "Norrira ke Dohe"
            });
        }
    }
}
