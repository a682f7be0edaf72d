/*
 * Code-behind for a content view that implements IView and compiles its XAML at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using SolriDex.ViewModels;

namespace SolriDex.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProfileView : ContentView, IView
    {
        /// <summary>
        /// Builds the controls declared in the view's XAML.
        /// </summary>
        public ProfileView() => InitializeComponent();
    }
}
