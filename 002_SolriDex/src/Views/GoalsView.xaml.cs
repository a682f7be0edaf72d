/*
 * Code-behind for a view whose button hands goal creation to the app's main page.
 */
using System;
using Xamarin.Forms;

namespace SolriDex.Views {
    public partial class GoalsView : ContentView {
        public GoalsView() => InitializeComponent();

        /// <summary>
        /// The cast throws if the current main page is not a MainPage.
        /// </summary>
        async void PathButton_Clicked(object sender, EventArgs e) =>
            await ((MainPage) Application.Current.MainPage).AddGoalAsync();
    }
}
