using SolriDex.Models;
using static SolriDex.Models.Metrics;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Lorlerio;
using Lorlerio.DataProcessing;
using Lorlerio.Dispatch;
using Lorlerio.Firebase;
using Lorlerio.SciChart.Xf;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Controls
{
	public partial class MultiMetricGraph : HistoryGraph, IDisposable
	{
		/// <summary>
		/// The layout always reserves room for at least this many traces, even when fewer metrics
		/// are set.
		/// </summary>
		private const int MIN_TRACES = 3;
		private const int HEIGHT_PRE_TRACE = 60;
		private const int HEIGHT_FOR_XAXIS = 20;
		private const double TRACE_PADDING = 0.5;

		public static readonly BindableProperty MetricsProperty = BindableProperty.Create
		(
			propertyName: "Metrics",
			returnType: typeof(Metric[]),
			declaringType: typeof(MultiMetricGraph),
			defaultBindingMode: BindingMode.OneWay,
			propertyChanged: (b,o,n) => ((MultiMetricGraph) b).MetricsChanged((Metric[]) n)
		);

		private readonly List<Xamarin.Forms.Color> _lightLineColours;
		private readonly List<Xamarin.Forms.Color> _lightMarkerColours;
		private readonly List<Xamarin.Forms.Color> _darkLineColours;
		private readonly List<Xamarin.Forms.Color> _darkMarkerColours;

		private readonly IDispatchTimer _panTimer;

		private readonly List<Metric> _metrics = new List<Metric>();
		private Profile _profile;
		private IReadOnlyDictionary<Metric, (DateTime[] dates, double[] values)> _metricData;
		private IReadOnlyDictionary<Metric, (double min, double max)> _metricDataRanges;

		private readonly List<TextAnnotation> _valueAnnotations = new List<TextAnnotation>();
		private readonly List<IDataArray<DateTime, double>> _dataArrays = new List<IDataArray<DateTime, double>>();
		private readonly Dictionary<Metric, MetricScaling> _metricScalings = new Dictionary<Metric, MetricScaling>();
		private readonly Dictionary<Metric, MetricScaling> _initialScalings = new Dictionary<Metric, MetricScaling>();
		private bool _settingXRange;
		private double _lastScaleProgress;

		public MultiMetricGraph()
		{
			InitializeComponent();

			// Get colours
			_lightLineColours = new List<Xamarin.Forms.Color>
			{
				SolriDex.Resources.Theme.LIGHT_TRACE_A_LINE_COLOUR,
				SolriDex.Resources.Theme.LIGHT_TRACE_B_LINE_COLOUR,
				SolriDex.Resources.Theme.LIGHT_TRACE_C_LINE_COLOUR,
				SolriDex.Resources.Theme.LIGHT_TRACE_D_LINE_COLOUR,
				SolriDex.Resources.Theme.LIGHT_TRACE_E_LINE_COLOUR
			};
			_lightMarkerColours = new List<Xamarin.Forms.Color>
			{
				SolriDex.Resources.Theme.LIGHT_TRACE_A_MARKER_COLOUR,
				SolriDex.Resources.Theme.LIGHT_TRACE_B_MARKER_COLOUR,
				SolriDex.Resources.Theme.LIGHT_TRACE_C_MARKER_COLOUR,
				SolriDex.Resources.Theme.LIGHT_TRACE_D_MARKER_COLOUR,
				SolriDex.Resources.Theme.LIGHT_TRACE_E_MARKER_COLOUR
			};
			_darkLineColours = new List<Xamarin.Forms.Color>
			{
				SolriDex.Resources.Theme.DARK_TRACE_A_LINE_COLOUR,
				SolriDex.Resources.Theme.DARK_TRACE_B_LINE_COLOUR,
				SolriDex.Resources.Theme.DARK_TRACE_C_LINE_COLOUR,
				SolriDex.Resources.Theme.DARK_TRACE_D_LINE_COLOUR,
				SolriDex.Resources.Theme.DARK_TRACE_E_LINE_COLOUR
			};
			_darkMarkerColours = new List<Xamarin.Forms.Color>
			{
				SolriDex.Resources.Theme.DARK_TRACE_A_MARKER_COLOUR,
				SolriDex.Resources.Theme.DARK_TRACE_B_MARKER_COLOUR,
				SolriDex.Resources.Theme.DARK_TRACE_C_MARKER_COLOUR,
				SolriDex.Resources.Theme.DARK_TRACE_D_MARKER_COLOUR,
				SolriDex.Resources.Theme.DARK_TRACE_E_MARKER_COLOUR
			};

			// Start the pan timer
			_panTimer = Lorlerio.Dispatch.Dispatcher.createTimer(Lorlerio.Dispatch.Dispatcher.mainQueue, PanTimerFired);

			// Listen for profile changes
			UserManager.instance.PropertyChanged += UserManager_PropertyChanged;
			_profile = UserManager.instance.Profile;
			if (_profile != null)
			{
				_profile.Measurements.CollectionChanged += Profile_MeasurementsChanged;
				_profile.UnitsChanged += Profile_UnitsChanged;
			}

			// Make sure we have a valid visible range on creation
			UpdateVisibleRangeLimit(false);

			// Respond to light/dark mode change
			Application.Current.RequestedThemeChanged += App_RequestedThemeChanged;
		}

		/// <summary>
		/// Detaches from the user manager and the profile, which outlive this graph's page.
		/// </summary>
		public void Dispose()
		{
			UserManager.instance.PropertyChanged -= UserManager_PropertyChanged;
			if (_profile != null)
			{
				_profile.Measurements.CollectionChanged -= Profile_MeasurementsChanged;
				_profile.UnitsChanged -= Profile_UnitsChanged;
			}
		}

		private void App_RequestedThemeChanged(object sender, AppThemeChangedEventArgs e)
		{
			using (SuspendUpdates())
			{
				// Change the line colours
				var lineColours = (e.RequestedTheme == OSAppTheme.Dark) ? _darkLineColours : _lightLineColours;
				// Colours wrap after five traces, matching the modulo used when the series were
				// created.
				for (int i = 0; i < Series.Count; i++)
					Series[i].Colour = lineColours[i % lineColours.Count];

				// Change the annotation colours
				var annColours = (e.RequestedTheme == OSAppTheme.Dark) ? _darkMarkerColours : _lightMarkerColours;
				// Annotations holds two entries per trace, added in pairs by MetricsChanged: the
				// name label, then the value label. Stepping by 2 and colouring i and i + 1
				// depends on that order, so both labels of trace n share marker colour n.
				for (int i = 0; i < Annotations.Count; i += 2)
				{
					var colour = annColours[(i / 2) % annColours.Count];
					Annotations[i].Colour = colour;
					Annotations[i + 1].Colour = colour;
				}
			}
		}

		#region Properties

		public Metric[] Metrics
		{
			get => (Metric[]) GetValue(MetricsProperty);
			set => SetValue(MetricsProperty, value);
		}

		#endregion
		#region Change Management

		private void UserManager_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(UserManager.Profile))
			{
				if (_profile != null)
				{
					// Detach from the old profile before attaching to the new one, so edits to a
					// profile no longer current don't reload this chart.
					_profile.Measurements.CollectionChanged -= Profile_MeasurementsChanged;
					_profile.UnitsChanged -= Profile_UnitsChanged;
				}

				_profile = UserManager.instance.Profile;

				if (_profile != null)
				{
					_profile.Measurements.CollectionChanged += Profile_MeasurementsChanged;
					_profile.UnitsChanged += Profile_UnitsChanged;
				}

				using (SuspendUpdates())
					QueueLoadMetricData(true, () => ResetVisibleRange());
			}
		}

		private void Profile_MeasurementsChanged(object sender, EventArgs e) => QueueLoadMetricData(true);

		private void Profile_UnitsChanged(object sender, EventArgs e) => QueueLoadMetricData(false);

		protected override void LoadMetricData()
		{
			using (Log.EntryExit(this))
			{
				// Get the profile
				Profile profile = UserManager.instance.Profile;
				if (profile != null)
				{
					Log.d(this, $"Timespan={TimeSpan}, metrics={string.Join(",", _metrics)}, measurements={profile.Measurements.ByDate.Length}");

					// Extract the metrics from the profile
					var metricData = Models.Metrics.ExtractMetrics(_metrics, profile.Measurements.ByDate);
					Log.d(this, "metricData=" + string.Join(", ", metricData.Values.Select(v => v.Length)));

					// Get the interval
					(TimeSpan interval, int filterOrder) settings = INTERPOLATION_SETTINGS[TimeSpan];
					Log.d(this, $"Settings: interval={settings.interval}, filter={settings.filterOrder}");

					// Interpolate and filter the data, to get it on consistent quarter hours
					var averaged = new Dictionary<Metric, (DateTime[] dates, double[] values)>();
					var ranges = new Dictionary<Metric, (double min, double max)>();
					// The bodies run in parallel, and Dictionary is not thread-safe, so every Add
					// is made under the lock. A metric repeated in _metrics would make Add throw
					// on the duplicate key.
					Lorlerio.Dispatch.Dispatcher.parallelFor(_metrics.Count, i =>
					{
						var rawData = metricData[_metrics[i]];
						Log.d(this, $"{_metrics[i]}: source={rawData.Length}");
						if (rawData.Length != 0)
						{
							GuassianFilter filter = new GuassianFilter(settings.filterOrder);
							Log.d(this, $"{_metrics[i]}: filter={filter.Length}");

							(DateTime[] dates, double[] values) data = Models.Metrics.Resample(rawData, settings.interval);
							Log.d(this, $"{_metrics[i]}: resampled={data.values.Length}");

							var filteredValues = filter.FilterValuesNonCausal(data.values);
							Log.d(this, $"{_metrics[i]}: filtered={filteredValues.Length}");

							// If filteredValues is empty, these sentinels are stored unchanged as
							// the range.
							double min = double.MaxValue;
							double max = double.MinValue;

							foreach (var v in filteredValues)
							{
								min = Math.Min(min, v);
								max = Math.Max(max, v);
							}

							Log.d(this, $"{_metrics[i]}: min={min}, max={max}");

							lock (averaged)
							{
								averaged.Add(_metrics[i], (data.dates, filteredValues));
								ranges.Add(_metrics[i], (min, max));
							}
						}
						else
						{
							lock (averaged)
							{
								// An empty metric still gets an entry, so the count check in
								// CalculateMetricScalings and ScaleDataArrays still matches
								// _metrics. Empty entries get no scaling and are drawn as an empty
								// series.
								averaged.Add(_metrics[i], (new DateTime[0], new double[0]));
								ranges.Add(_metrics[i], (0, 0));
							}
						}
					});

					// Store the interpolated, filtered series, and the ranges
					_metricData = averaged;
					_metricDataRanges = ranges;

					// Trigger a rescale and reposition of the arrays, then update the values annotations
					CalculateMetricScalings((DateTimeRange) XAxis.VisibleRange);
					using (SuspendUpdates())
					{
						ScaleDataArrays();
						UpdateValueAnnotations();
					}
				}
				else
				{
					_metricData = new Dictionary<Metric, (DateTime[] dates, double[] values)>();
					_metricDataRanges = new Dictionary<Metric, (double, double)>();
				}
			}
		}

		private void MetricsChanged(Metric[] metrics)
		{
			// Collect the individual metrics
			_metrics.Clear();
			if (Metrics != null && Metrics.Length > 0)
			{
				foreach (Metric m in Metrics)
				{
					// Blood pressure becomes two rows, so _metrics can be longer than Metrics.
					// Indices into _metrics, Series, _dataArrays and _valueAnnotations all line
					// up; Metrics does not.
					if (m == Metric.BloodPressure)
					{
						_metrics.Add(Metric.Systolic);
						_metrics.Add(Metric.Diastolic);
					}
					else
					{
						_metrics.Add(m);
					}
				}
			}

			using (SuspendUpdates())
			{
				// Clear the current series
				Series.SuspendUpdates();
				Series.Clear();
				_dataArrays.Clear();

				// Create one series for each metric row we need
				var lineColours = (Application.Current.RequestedTheme == OSAppTheme.Dark) ? _darkLineColours : _lightLineColours;
				for (int i = 0; i < _metrics.Count; i++)
				{
					var array = DependencyService.Get<IChartService>().CreateDataArray<DateTime, double>();
					LineSeries series = new LineSeries()
					{
						DataArray = array,
						Thickness = 4,
						Colour = lineColours[i % lineColours.Count]
					};
					_dataArrays.Add(array);
					Series.Add(series);
				}
				Series.ResumeUpdates();

				// Create the y-axis labels
				var labelColours = (Application.Current.RequestedTheme == OSAppTheme.Dark) ? _darkMarkerColours : _lightMarkerColours;
				double annotationSize = SolriDex.Resources.Theme.FONT_EXTRA_SMALL_SIZE;
				Annotations.SuspendUpdates();
				Annotations.Clear();
				_valueAnnotations.Clear();
				for (int i = 0; i < _metrics.Count; i++)
				{
					TextAnnotation ann = new TextAnnotation()
					{
						Text = Converters.MetricToStringConverter.Convert(_metrics[i], false),
						Colour = labelColours[i % labelColours.Count],
						TextSize = annotationSize,
						HorizontalAnchorPoint = AnnotationHorizontalAnchorPoint.Left,
						VertictalAnchorPoint = AnnotationVertictalAnchorPoint.Bottom,
						CoordinateMode = AnnotationCoordinateMode.RelativeX,
						X1 = 0,
						Y1 = (Math.Max(MIN_TRACES, _metrics.Count) - i - 1) * 1.5
					};
					Annotations.Add(ann);

					ann = new TextAnnotation()
					{
						Text = "",
						Colour = labelColours[i % labelColours.Count],
						TextSize = annotationSize,
						HorizontalAnchorPoint = AnnotationHorizontalAnchorPoint.Right,
						VertictalAnchorPoint = AnnotationVertictalAnchorPoint.Bottom,
						CoordinateMode = AnnotationCoordinateMode.RelativeX,
						X1 = 1,
						Y1 = (Math.Max(MIN_TRACES, _metrics.Count) - i - 1) * 1.5,
						IsVisible = false
					};
					Annotations.Add(ann);
					_valueAnnotations.Add(ann);
				}
				Annotations.ResumeUpdates();

				// Resize
				int heightCount = Math.Max(_metrics.Count, MIN_TRACES);
				// Each trace gets a 1.5 unit band, and at least MIN_TRACES bands are always
				// reserved. Three traces give 3 * 60 + 20 = 200 height and a y range of 0 to 5.0.
				// Trace 0 then sits highest, with its labels at 3.0 and its data at 3.5 to 4.5
				// once TRACE_PADDING is added in CalculateMetricScalings.
				HeightRequest = heightCount * HEIGHT_PRE_TRACE + HEIGHT_FOR_XAXIS;
				YAxis.VisibleRange = new DoubleRange(0, (heightCount * 1.5) + TRACE_PADDING);

				// Recreate the series; needs to be done after the chart is resized, as this means we'll use the correct
				// chart width when doing data extraction
				QueueLoadMetricData(false);
			}
		}

		#endregion
		#region Graph Management

		protected override void SetYRange()
		{
			// Do nothing; keep the height fix to match the trace count
		}

		protected override void XAxis_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == Axis.VisibleRangeProperty.PropertyName)
			{
				// Pan timer will scale the series, don't scale them if this came from a range change initated by us
				if (!_settingXRange)
				{
					// Fire the pan timer again (stops the timer and starts the timer). The system will scale the 
					// datasets after the scroll has stopped.
					_panTimer.stop();
					// Stopping and restarting debounces panning. Scalings are recalculated only
					// after 250 ms without a range change.
					_panTimer.start(System.TimeSpan.FromMilliseconds(250), false);
				}

				// Update the annotations, as they're dependent on the current axis limits
				using (SuspendUpdates())
				{
					// This is forced because progress has not changed while the window has moved.
					// The slice of data must be rebuilt with the current scalings, mid-animation
					// value included.
					ScaleDataArrays(_lastScaleProgress, true);
					UpdateValueAnnotations();
				}
			}
		}

		private void UpdateValueAnnotations()
		{
			using (SuspendUpdates())
			{
				Metric[] metrics = Metrics;
				Profile profile = UserManager.instance.Profile;
				if (metrics != null && profile != null)
				{
					// Display the latest value of each metric at or before the end of the visible range
					var range = (DateTimeRange) XAxis.VisibleRange;
					var remainingMetrics = new List<Metric>(metrics);

					// Walks measurements newest first. Each metric takes the latest measurement at
					// or before the right edge of the view, and the walk stops once every metric
					// has a value.
					foreach (Measurement m in profile.Measurements.ByDate.Reverse())
					{
						if (m.Timestamp <= range.Max)
						{
							for (int i = 0; i < remainingMetrics.Count;)
							{
								Metric metric = remainingMetrics[i];
								if (m.Metrics.TryGetValue(metric, out double[] values))
								{
									if (metric == Metric.BloodPressure)
									{
										// A blood pressure measurement carries systolic at index 0
										// and diastolic at index 1, each shown on its own row.
										FormatMetricValue(profile, Metric.Systolic, new double[] { values[0] });
										FormatMetricValue(profile, Metric.Diastolic, new double[] { values[1] });
									}
									else
									{
										FormatMetricValue(profile, metric, values);
									}

									remainingMetrics.RemoveAt(i);
								}
								else
								{
									i++;
								}
							}

							if (remainingMetrics.Count == 0)
								break;
						}
					}

					// Metrics with no measurement up to range.Max have their value label hidden
					// rather than left showing an older value.
					foreach (var metric in remainingMetrics)
					{
						if (metric == Metric.BloodPressure)
						{
							int index = _metrics.IndexOf(Metric.Systolic);
							_valueAnnotations[index].IsVisible = false;
							index = _metrics.IndexOf(Metric.Diastolic);
							_valueAnnotations[index].IsVisible = false;
						}
						else
						{
							int index = _metrics.IndexOf(metric);
							_valueAnnotations[index].IsVisible = false;
						}
					}

					void FormatMetricValue(Profile profile, Metric metric, double[] values)
					{
						int index = _metrics.IndexOf(metric);
						_valueAnnotations[index].Text = Models.Metrics.Format(
							metric, values, profile.MassUnits, profile.HeightUnits, profile.BodyUnits, profile.PressureUnits, true);
						_valueAnnotations[index].IsVisible = true;
					}
				}
				else
				{
					// Hide the value annotations
					foreach (var ann in _valueAnnotations)
						ann.IsVisible = false;
				}
			}
		}

		protected override (DateTime, DateTime)? GetDataRange()
		{
			// Find the earliest and latest measurements
			DateTime min = DateTime.MaxValue, max = DateTime.MinValue;
			if (_profile != null)
			{
				Measurement[] measurements = _profile.Measurements.ByDate;
				if ((measurements != null) && (measurements.Length > 0))
				{
					// Takes the first entry as earliest and the last as latest, so ByDate is
					// expected in ascending time order.
					min = measurements.First().Timestamp;
					max = measurements.Last().Timestamp;
				}
			}

			return (min != DateTime.MaxValue && max != DateTime.MinValue) ? (min, max) : ((DateTime, DateTime)?) null;
		}

		protected override void SetXRange(DateTimeRange range)
		{
			// Calculate the scaling for the new range
			CalculateMetricScalings(range);

			// Scale immediately
			ScaleDataArrays();

			// Move the axis
			_settingXRange = true;
			// _settingXRange stays true only while base.SetXRange runs. Any range change raised
			// during that call therefore skips the pan timer, since the scalings for this range
			// were just calculated above.
			base.SetXRange(range);
			_settingXRange = false;
		}

		private void CalculateMetricScalings(DateTimeRange range)
		{
			// Sanity check we have valid data
			if (_metrics == null || _metricData == null || _metrics.Count != _metricData.Count)
				return;

			Log.entry(this, $"{nameof(range)}={range}");

			// Get the interval
			(TimeSpan interval, int filterOrder) settings = INTERPOLATION_SETTINGS[TimeSpan];

			// Calculate the scaling for each metric, based on the range
			_metricScalings.Clear();
			Lorlerio.Dispatch.Dispatcher.parallelFor(_metrics.Count, i =>
			{
				var metric = _metrics[i];
				var data = _metricData[metric];

				if (data.dates.Length != 0)
				{
					// Find the min max values for this metric within the date range
					double min = double.MaxValue;
					double max = double.MinValue;

					if ((data.dates.Length != 0) && (data.dates.Last() >= range.Min) && (data.dates.First() <= range.Max))
					{
						// Uses the same index arithmetic as ScaleDataArrays, but lastIndex is
						// inclusive here and clamped to the last valid index.
						int firstIndex = Math.Max((int)((range.Min - data.dates[0]) / settings.interval), 0);
						int lastIndex = Math.Min((int)((range.Max - data.dates[0]) / settings.interval), data.dates.Length - 1);

						for (int j = firstIndex; j <= lastIndex; j++)
						{
							double v = data.values[j];
							min = Math.Min(v, min);
							max = Math.Max(v, max);
						}
					}

					// Set the data range, using the metric ranges if range failed
					double dataRange;
					double dataOffset;
					// The whole-series range is used only when the window's values are all equal
					// or a NaN has reached min or max. Math.Min and Math.Max return NaN if either
					// argument is NaN.
					if ((min != max) && !double.IsNaN(min) && !double.IsNaN(max))
					{
						dataRange = max - min;
						dataOffset = min;
					}
					else
					{
						var r = _metricDataRanges[_metrics[i]];
						dataRange = r.max - r.min;
						dataOffset = r.min;
					}

					// Set a minimum data range of 1%
					var average = dataOffset + dataRange / 2;
					// Widens a flat or near-flat window to 1% of its mean, centred on the mean, so
					// the division in ScaleDataArrays has a non-zero range. A constant 80 gives
					// DataRange 0.8 and DataOffset 79.6.
					var minRange = average * 0.01;
					if (dataRange < minRange)
					{
						dataRange = minRange;
						dataOffset = average - minRange / 2;
					}

					// Determine the center of the chart for this metric
					double graphOffset = (Math.Max(_metrics.Count, MIN_TRACES) - i - 1) * 1.5 + TRACE_PADDING;

					lock (_metricScalings)
					{
						_metricScalings.Add(metric, new MetricScaling()
						{
							GraphOffset = graphOffset,	// Where on the chart fit this trace
							DataOffset = dataOffset,	// Data offset of this trace
							DataRange = dataRange		// Actual data range over this graph area
						});
					}
				}
			});

			// Make sure data is refreshed
			_lastScaleProgress = double.NaN;

			Log.exit(this);
		}

		private void ScaleDataArrays(double progress = 1.0f) => ScaleDataArrays(progress, false);

		private void ScaleDataArrays(double progress, bool force)
		{
			if (_metrics == null || _metricData == null || _metrics.Count != _metricData.Count)
				return;
			// CalculateMetricScalings sets _lastScaleProgress to NaN, and NaN never equals
			// progress, so the first call after new scalings always rescales.
			if (!force && (progress == _lastScaleProgress))
				return;

			_lastScaleProgress = progress;

			// A Stack enumerates last-pushed first. The data arrays therefore resume before the
			// chart-wide suspension pushed first.
			var suspensions = new Stack<IDisposable>(1 + _dataArrays.Count);
			try
			{
				// Suspend updates
				suspensions.Push(SuspendUpdates());
				foreach (var array in _dataArrays)
					suspensions.Push(array.SuspendUpdates());

				// Get the range and the interval
				var range = (DateTimeRange) XAxis.VisibleRange;
				(TimeSpan interval, int filterOrder) settings = INTERPOLATION_SETTINGS[TimeSpan];

				// Produce the scaled metrics
				var scaledData = new (DateTime[] dates, double[] values)[_dataArrays.Count];
				Lorlerio.Dispatch.Dispatcher.parallelFor(_metrics.Count, i =>
				{
					var metric = _metrics[i];
					var originalData = _metricData[metric];

					if (originalData.dates.Length != 0)
					{
						// Determine the bounds for the data for this metric
						int firstIndex = (int) Math.Max(0, (range.Min - originalData.dates[0]) / settings.interval);
						// Indices come from elapsed time divided by the resample interval, so the
						// resampled dates must be evenly spaced from dates[0]. With a 15 minute
						// interval and range.Min one hour after dates[0], firstIndex is 4.
						// lastIndex is exclusive here and is clamped to Length, so the slice
						// length is never negative.
						firstIndex = Math.Min(firstIndex, originalData.dates.Length);
						int lastIndex = (int) Math.Min(originalData.dates.Length, (range.Max - originalData.dates[0]) / settings.interval);
						lastIndex = Math.Max(lastIndex, 0);

						// Calculate the scaling
						DateTime[] scaledDates = new DateTime[lastIndex - firstIndex];
						double[] scaledValues = new double[lastIndex - firstIndex];

						var scaling = _metricScalings[metric];
						// This is an exact comparison. It relies on the animation's completion
						// callback calling ScaleDataArrays() with exactly 1.0, so the final frame
						// uses only the new scalings and never reads _initialScalings.
						if (progress == 1.0f)
						{
							for (int j = firstIndex; j < lastIndex; j++)
							{
								DateTime time = originalData.dates[j];
								double value = originalData.values[j];
								// Maps the visible window's data onto a band one unit tall above
								// GraphOffset. With DataOffset 70, DataRange 2 and GraphOffset
								// 3.5, a value of 71 plots at 4.0 and the window's min and max
								// plot at 3.5 and 4.5.
								value = (value - scaling.DataOffset) / scaling.DataRange + scaling.GraphOffset;

								scaledDates[j - firstIndex] = time;
								scaledValues[j - firstIndex] = value;
							}
						}
						else
						{
							var initialScaling = _initialScalings.TryGetValue(metric, out var previousScaling) ? previousScaling : scaling;
							for (int j = firstIndex; j < lastIndex; j++)
							{
								DateTime time = originalData.dates[j];
								double originalValue1 = originalData.values[j];
								double value1 = (originalValue1 - initialScaling.DataOffset) / initialScaling.DataRange;

								double value2 = (originalValue1 - scaling.DataOffset) / scaling.DataRange;
								// During the pan animation, both normalised positions are taken
								// before GraphOffset is added, so only the in-band scaling
								// animates. The band itself takes the new offset immediately.
								double value = value1 + ((value2 - value1) * progress) + scaling.GraphOffset;

								scaledDates[j - firstIndex] = time;
								scaledValues[j - firstIndex] = value;
							}
						}

						scaledData[i] = (scaledDates, scaledValues);
					}
					else
					{
						scaledData[i] = (new DateTime[0], new double[0]);
					}
				});

				// Set the scaled data
				for (int i = 0; i < _dataArrays.Count; i++)
					_dataArrays[i].Replace(scaledData[i].dates, scaledData[i].values);
			}
			finally
			{
				foreach (var suspension in suspensions)
					suspension.Dispose();
			}
		}

		/// <summary>
		/// Timer callback for pan operations
		/// Should be called after 250ms has elapsed without any axis changes
		/// </summary>
		private void PanTimerFired()
		{
			Log.entry(this);

			// Store the current mappings
			_initialScalings.Clear();
			// MetricScaling is a struct, so these entries are copies. They keep the old mapping as
			// the animation's start point after CalculateMetricScalings clears and refills
			// _metricScalings.
			foreach (var kvp in _metricScalings)
				_initialScalings.Add(kvp.Key, kvp.Value);

			// Calculate new mappings for scaling; this makes sure we scroll well in both directions (as data is added
			// on both sides that wouldn't have shifted the range) and means that we fit into new ranges when at either
			// end of the scroll range
			CalculateMetricScalings((DateTimeRange) XAxis.VisibleRange);

			// Kick off an animation to transition to the new mappings
			new Animation(ScaleDataArrays, 0.0f, 1.0f, null, () =>
			{
				// Runs the final progress 1.0 frame once the 300 ms CubicInOut animation (16 ms
				// steps) ends.
				ScaleDataArrays();
			})
			.Commit(this, nameof(ScaleDataArrays), 16, 300, Easing.CubicInOut);

			Log.exit(this);
		}

		/// <summary>
		/// A structure used to map original data onto a shared charts
		/// </summary>
		private struct MetricScaling
		{
			/// <summary>
			/// Determines the y-offset of the graph area for this metric
			/// </summary>
			public double GraphOffset { get; set; }

			/// <summary>
			/// Determines the lower bound of the data for this metric over the current range
			/// </summary>
			public double DataOffset { get; set; }

			/// <summary>
			/// Determines the data range of the metric
			/// </summary>
			public double DataRange { get; set; }
		}

		#endregion
	}
}
