/*
 * A Xamarin.Forms content view implementing IView, with layout compiled from XAML.
 */
using SolriDex.Models;
using SolriDex.ViewModels;
using SkiaSharp;
using Lorlerio.Xf;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GroupsView : ContentView, IView
    {
        public GroupsView()
        {
            // Builds the XAML-declared elements; named element fields stay null until this runs.
            InitializeComponent();

        }
    }
}
