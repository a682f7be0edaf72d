using Xamarin.Forms.Xaml;

// Every page, view and popup has its XAML compiled at build time (XamlC), so a fault in the
// markup fails the build instead of the first load.
[assembly: XamlCompilation(XamlCompilationOptions.Compile)]
