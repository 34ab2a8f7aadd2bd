namespace NORRIRA {
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class SpeechPage : global::Xamarin.Forms.ContentPage {
        
        public SpeechPage() {
            // Loads the XAML, creating SpeechViewModel as BindingContext; access it only
            // afterwards.
            this.InitializeComponent();
        }
    }
}
