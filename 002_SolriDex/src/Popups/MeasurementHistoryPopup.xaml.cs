/*
 * Shows one metric's measurement history for a profile in a popup, with entries grouped by
 * calendar year. ShowAsync builds the popup and waits on a completion source, which the close
 * button or a header tap completes. Once the opening animation ends, the groups are filled from
 * the profile's measurements behind a progress popup. After that, additions and removals on the
 * profile's collection are applied in place until the popup starts disappearing. Deletion goes
 * through the supplied function, wrapped in a command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Lorlerio.Xf;

using SolriDex.Models;
using SolriDex.ViewModels;
using static SolriDex.Models.Metrics;

using Lorlerio.Firebase;
using Lorlerio.Collections;

namespace SolriDex.Popups;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class MeasurementHistoryPopup : Popup, IScreen 
{
	readonly Profile _profile;
	readonly Metric _metric;
	/// <summary>
	/// This is set to true on close and cancelled if building is cancelled. ShowAsync's task
	/// follows it.
	/// </summary>
	readonly TaskCompletionSource<bool> _result = new();

	public static Task ShowAsync(Profile profile, Metric metric, Func<MetricViewModel, Task<bool>> deleteFunction)
	{
		var popup = new MeasurementHistoryPopup(profile, metric, deleteFunction);
		return popup.showAsync(popup._result);
	}

	public ObservableCollection<GroupedMeasurements> MeasurementGroups { get; } = new();

	public MeasurementHistoryPopup(Profile profile, Metric metric, Func<MetricViewModel, Task<bool>> deleteFunction)
	{
		_profile = profile;
		_metric = metric;
		DeleteMeasurementCommand = new ObservableCommand<MetricViewModel>(deleteFunction, true);
		InitializeComponent(); 

		_titleLabel.Text = Converters.MetricToStringConverter.Convert(metric, false); 
		_detailLabel.Text = SolriDex.Resources.Strings.Strings.MEASUREMENT_HISTORY_TITLE; 

		// This subscription is removed in OnDisappearingAnimationBegin; otherwise the profile
		// would keep referencing and updating a closed popup.
		profile.Measurements.CollectionChanged += Measurements_CollectionChanged; 
	}
	public ObservableCommand<MetricViewModel> DeleteMeasurementCommand { get; }
	public Profile Profile => _profile;

	string IScreen.ScreenName => $"{GetType().Name}_{_metric}"; 
	
	private void Button_Clicked(object sender, EventArgs e)
	{
		if (sender == _closeButton || sender == _headerGrid)
		{
			_result.TrySetResult(true);
		}
	}

	protected override async Task OnAppearingAnimationEndAsync()
	{
		try
		{
			await ProgressPopup.ShowAsync(SolriDex.Resources.Strings.Strings.MEASUREMENT_HISTORY_BUILDING, async ct => 
			{
				// -1 matches no real year, so the first matching measurement always opens a group.
				int currentYear = -1;
				GroupedMeasurements? currentGroup = null;
				
				MeasurementGroups.SuspendUpdates();		
					
				foreach (Measurement measurement in _profile.Measurements.ByDate.Reverse())
				{ 
					if (measurement.Metrics.TryGetValue(_metric, out double[]? values))
					{ 
						if (measurement.Timestamp.Year != currentYear)
						{ 
							currentYear = measurement.Timestamp.Year;
							currentGroup = new GroupedMeasurements(currentYear);	
							MeasurementGroups.Add(currentGroup);	
							
							// The delay takes the token, so cancelling the progress popup throws
							// OperationCanceledException here, which the catch below turns into a
							// cancelled result.
							await Task.Delay(TimeSpan.FromMilliseconds(100), ct);
						} 
	
						// This is non-null because the sentinel year forces a group to be created
						// before the first add.
						currentGroup!.Add(new MetricViewModel(_metric, measurement, values, true)); 
					} 
				} 

				MeasurementGroups.ResumeUpdates(); 
			});
		}
		catch (OperationCanceledException)
		{
			_result.TrySetCanceled();
		}
	}

	protected override void OnDisappearingAnimationBegin()
	{ 
		_profile.Measurements.CollectionChanged -= Measurements_CollectionChanged; 
		base.OnDisappearingAnimationBegin();
	}
	private void Measurements_CollectionChanged(object? sender, CollectionChangedEventArgs<Measurement> e)
	{
		// When Added is non-null, Removed is ignored for that event.
		if (e.Added != null)
		{
			foreach (var measurement in e.Added)
			{
				if (measurement.Metrics.TryGetValue(_metric, out double[]? values))
				{
					int year = measurement.Timestamp.Year;
					GroupedMeasurements? group = MeasurementGroups.FirstOrDefault(g => g.Year == year);

					if (group == null)
					{
						group = new GroupedMeasurements(year);

						int index = 0;
						// The loop skips groups with later years, keeping years descending. For
						// example, groups 2024, 2022 plus a new 2023 give index 1.
						while (index < MeasurementGroups.Count && MeasurementGroups[index].Year > year)
							index++;

						MeasurementGroups.Insert(index, group);
					}

					int insertPoint = 0;
					// Entries are kept newest first; a measurement with an equal timestamp goes
					// before existing ones.
					while (insertPoint < group.Count && group[insertPoint].Timestamp > measurement.Timestamp)
						insertPoint++;

					group.Insert(insertPoint, new MetricViewModel(_metric, measurement, values, true));
				}
			}
		}
		else if (e.Removed != null)
		{
			foreach (var measurement in e.Removed)
			{
				if (measurement.Metrics.TryGetValue(_metric, out double[]? values))
				{
					int year = measurement.Timestamp.Year;
					GroupedMeasurements? group = MeasurementGroups.FirstOrDefault(g => g.Year == year);

					if (group != null)
					{
						for (int i = 0; i < group.Count; i++)
						{
							// This compares by reference and removes only the first match. The
							// year's group is dropped once empty.
							if (group[i].Measurement == measurement)
							{
								group.RemoveAt(i);
								break;
							}
						}

						if (group.Count == 0)
						{
							MeasurementGroups.Remove(group);
						}
					}
				}
			}
		}

		if (e.Added?.Count > 0)
		{
			// This scrolls to item 0 of group 0 after any addition.
			_collectionView.ScrollTo(0, 0, ScrollToPosition.Center, true);
		}
	}
}
