/*
 * Code-behind for a metrics view: picking a list item opens that metric through the main page, and
 * the button lets the user choose preferred metrics in a popup and saves the profile to Firestore.
 * Both handlers disable the view while awaiting, so repeated taps can't start a second operation.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using SolriDex.Controls;
using SolriDex.Models;
using static SolriDex.Models.Metrics;
using SolriDex.Popups;
using Str = SolriDex.Resources.Strings.Strings;

namespace SolriDex.Views {
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class MetricsView : ContentView {
		public MetricsView() {
			InitializeComponent();
		}

		private async void MetricsList_ItemSelected(object sender, MetricsViewItemSelectedEventArgs e) {
			IsEnabled = false;
			await ((MainPage)Application.Current.MainPage).ShowMetricsMetricViewAsync(e.Metric.Metric);
			IsEnabled = true;
		}

		private async void Button_Clicked(object sender, EventArgs e) {
			IsEnabled = false;
			try {
				Profile profile = UserManager.instance.Profile;
				// If the popup throws OperationCanceledException, the assignment and save are
				// skipped and the profile keeps its old metrics.
				profile.PreferredMetrics = await MetricsSelectionPopup.ShowAsync(Str.METRICS_VIEW_SELECT_METRICS_TITLE, Str.METRICS_VIEW_SELECT_METRICS_SUBTITLE, profile.PreferredMetrics, DISPLAY_METRICS);
				DependencyService.Get<Lorlerio.Firebase.IFirebaseService>().Firestore.SaveDocument(profile.CreateDocument());
			} catch (OperationCanceledException) { } finally {
				// Re-enables the view whether the save succeeded, was cancelled or threw.
				IsEnabled = true;
			}
		}
	}
}
