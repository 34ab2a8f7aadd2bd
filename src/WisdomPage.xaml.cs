namespace NORRIRA {
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class WisdomPage : global::Xamarin.Forms.ContentPage {
        
        public WisdomPage() {
            // Loads the XAML, creating WisdomViewModel as BindingContext; access it only
            // afterwards.
            this.InitializeComponent();
        }
    }
}
