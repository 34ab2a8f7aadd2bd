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
        bool isBusy;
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
            Image buttonClickHandler = ((Image)sender);
            // Walks up from the tapped image: image -> header row -> card stack, so the card's
            // children must keep the order header, verse lines, description lines.
            StackLayout this_borderStack = (StackLayout)((StackLayout)buttonClickHandler.Parent).Parent;
            // Children[1] holds the two verse lines and Children[2] the two description lines;
            // both become the spoken text, so reordering the template changes what is read.
            StackLayout leftDohaStackLayout = (StackLayout)this_borderStack.Children[1];
            StackLayout rightDohaStackLayout = (StackLayout)this_borderStack.Children[2];

            Label leftDohaLine1Label = (Label)leftDohaStackLayout.Children[0];
            Label leftDohaLine2Label = (Label)leftDohaStackLayout.Children[1];

            Label rightDohaLine1Label = (Label)rightDohaStackLayout.Children[0];
            Label rightDohaLine2Label = (Label)rightDohaStackLayout.Children[1];

            string newLabelLine1 = leftDohaLine1Label.Text;
            string newLabelLine2 = leftDohaLine2Label.Text;
            string newLabelLine3 = rightDohaLine1Label.Text;
            string newLabelLine4 = rightDohaLine2Label.Text;

            // Four lines joined by newlines, e.g. "a\nb\nc\nd"; a null Text joins as empty.
            string FinalDoha = newLabelLine1 + "\n" + newLabelLine2 + "\n" + newLabelLine3 + "\n" + newLabelLine4;

            // One flag for the whole view, so a tap on any card while speech runs stops it instead
            // of starting new speech.
            if (!isBusy)
            {
                isBusy = true;
                buttonClickHandler.Source = "stop.png";
                await SpeakText(FinalDoha);
                buttonClickHandler.Source = "play.png";
                isBusy = false;
            }
            else
            {
                // The flag stays set here; it is cleared when the awaited SpeakText call in the
                // first tap returns.
                CancelSpeech();
                buttonClickHandler.Source = "play.png";
            }
        }
        public async Task SpeakText(string FinalDoha)
        {
            // A fresh source per utterance, so an earlier cancel does not stop the next one.
            cts = new CancellationTokenSource();
            await TextToSpeech.SpeakAsync(FinalDoha, cts.Token);
        }
        public void CancelSpeech()
        {
            // Nothing to cancel before the first utterance or after one was already cancelled.
            if (cts?.IsCancellationRequested ?? true)
                return;

            cts.Cancel();
        }
        async void shareText_Clicked(System.Object sender, System.EventArgs e)
        {
            Image buttonClickHandler = ((Image)sender);
            // Same tree walk as playText_Clicked, so both depend on the same template layout.
            StackLayout this_borderStack = (StackLayout)((StackLayout)buttonClickHandler.Parent).Parent;
            StackLayout leftDohaStackLayout = (StackLayout)this_borderStack.Children[1];
            StackLayout rightDohaStackLayout = (StackLayout)this_borderStack.Children[2];

            Label leftDohaLine1Label = (Label)leftDohaStackLayout.Children[0];
            Label leftDohaLine2Label = (Label)leftDohaStackLayout.Children[1];

            Label rightDohaLine1Label = (Label)rightDohaStackLayout.Children[0];
            Label rightDohaLine2Label = (Label)rightDohaStackLayout.Children[1];

            string newLabelLine1 = leftDohaLine1Label.Text;
            string newLabelLine2 = leftDohaLine2Label.Text;
            string newLabelLine3 = rightDohaLine1Label.Text;
            string newLabelLine4 = rightDohaLine2Label.Text;

            string FinalDoha = newLabelLine1 + "\n" + newLabelLine2 + "\n" + newLabelLine3 + "\n" + newLabelLine4;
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
