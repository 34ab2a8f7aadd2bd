namespace NORRIRA {
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class WomenPage : global::Xamarin.Forms.ContentPage {
        
        public WomenPage() {
            // Loads the XAML, creating WomenViewModel as BindingContext; access it only
            // afterwards.
            this.InitializeComponent();
        }
    }
}
