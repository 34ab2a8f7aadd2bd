namespace NORRIRA {
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class ServantPage : global::Xamarin.Forms.ContentPage {
        
        public ServantPage() {
            // Loads the XAML, creating ServantViewModel as BindingContext; access it only
            // afterwards.
            this.InitializeComponent();
        }
    }
}
