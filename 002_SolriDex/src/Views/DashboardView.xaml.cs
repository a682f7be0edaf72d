/*
 * Runs a dashboard view that pairs a history graph with a time-span selector and a metrics list.
 * The constructor restores the last chosen time span from device preferences and subscribes to
 * control events, so each span change is saved back and any X axis property change refreshes the
 * date-range label. The add-goal button goes through the main page. The edit button opens a
 * metric-selection popup whose result replaces the profile's dashboard metrics, extends its
 * preferred metrics and saves the profile to Firestore.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Lorlerio.Firebase;
using Lorlerio.SciChart.Xf;

using Xamarin.Forms;
using Xamarin.Essentials;

using SolriDex.Controls;
using SolriDex.Models;
using static SolriDex.Models.Metrics;
using SolriDex.Popups;
using SolriDex.Resources.Strings;
using SolriDex.ViewModels;

namespace SolriDex.Views
{
	public partial class DashboardView : ContentView, IView
	{
		private const string DASHBOARD_GRAPH_TIMESPAN_KEY = "dashboard_graph_timespan";

		public DashboardView()
		{
			InitializeComponent();

			var graphTimespan = Preferences.Get(DASHBOARD_GRAPH_TIMESPAN_KEY, null);

			// Only a non-empty stored name is parsed; Enum.Parse throws if the text names no
			// GraphTimeSpan member.
			if (!String.IsNullOrEmpty(graphTimespan) == true)
			{
				_graphTimeSpanControl.TimeSpan = Enum.Parse<GraphTimeSpan>(graphTimespan);
			}

			_graphTimeSpanControl.TimeSpanChanged += GraphTimeSpanControl_TimeSpanChanged;
			_graph.XAxis.PropertyChanged += XAxis_PropertyChanged;
		}

		private void GraphTimeSpanControl_TimeSpanChanged(object sender, EventArgs e)
		{
			Preferences.Set(DASHBOARD_GRAPH_TIMESPAN_KEY, _graphTimeSpanControl.TimeSpan.ToString());
		}

		private void XAxis_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			_timeRangeLabel.Text = HistoryGraph.FormatDateRangeLabel((DateTimeRange)_graph.XAxis.VisibleRange);
		}

		void IView.Appearing()
		{
			_graph.UpdateVisibleRangeLimit(true);
		}

		void IView.Disappearing()
		{
			// Do nothing.
		}

		async void Button_Clicked(object sender, EventArgs e)
		{
			// The view stays disabled while an await is pending, which blocks repeat clicks; it is
			// re-enabled below, including after a cancelled popup.
			IsEnabled = false;

			MainPage page = (MainPage)Application.Current.MainPage;

			if (sender == _addGoalButton)
			{
				await page.AddGoalAsync();
			}

			else if (sender == _editButton)
			{
				// Show metric selection UI to update which metrics will be shown on the dashboard.

				try
				{
					Profile profile = UserManager.instance.Profile;
					Metric[] oldDashboardMetrics = profile.DashboardMetrics;

					// Cancelling the popup throws OperationCanceledException before this
					// assignment, so the profile is left unchanged and the save is skipped.
					profile.DashboardMetrics = await MetricsSelectionPopup.ShowAsync(Strings.DASHBOARD_VIEW_SELECT_METRICS_TITLE, Strings.DASHBOARD_VIEW_SELECT_METRICS_SUBTITLE, profile.DashboardMetrics, Metrics.DISPLAY_METRICS);

					bool preferredMetricsChanged = false;

					// Find out which new metrics were selected (relative to the old ones).

					Metric[] addedMetrics =
						(from m in profile.DashboardMetrics
						 where (Array.IndexOf(oldDashboardMetrics, m) == -1)
						 select m).ToArray();

					// Update the preferred metrics with the new metrics (so that the user remembers their preferences in future).

					List<Metric> preferredMetrics = new List<Metric>(profile.PreferredMetrics);

					// With old {A, B} and new {B, C}, only C is added, and only if it is not
					// already preferred; removing A never drops it from the preferences.
					foreach (var m in addedMetrics)
					{
						if (preferredMetrics.Contains(m) == false)
						{
							preferredMetrics.Add(m);
							preferredMetricsChanged = true;
						}
					}

					// Save the preferred metrics, if needed.

					if (preferredMetricsChanged == true)
					{
						profile.PreferredMetrics = preferredMetrics.ToArray();
					}

					// Save any profile changes.

					DependencyService.Get<IFirebaseService>().Firestore.SaveDocument(profile.CreateDocument());
				}

				catch (OperationCanceledException)
				{
					// The user cancelled the popup. Do nothing.
				}
			}

			IsEnabled = true;
		}

		async void MetricsList_ItemSelected(object sender, MetricsViewItemSelectedEventArgs e)
		{
			MainPage page = (MainPage)Application.Current.MainPage;
			await page.ShowMetricsMetricViewAsync(e.Metric.Metric);
		}
	}
}
