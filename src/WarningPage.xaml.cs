namespace NORRIRA {
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class WarningPage : global::Xamarin.Forms.ContentPage {
        
        public WarningPage() {
            // Loads the XAML, creating WarningViewModel as BindingContext; access it only
            // afterwards.
            this.InitializeComponent();
        }
    }
}
