/*
 * Plots one metric over time, or the systolic and diastolic pair when the metric is blood
 * pressure: raw measurements as scatter points and a resampled, Gaussian-smoothed line. Bindable
 * property changes either queue a reload through the base class or refresh the scatter colouring.
 * LoadMetricData fills two shared dictionaries, _metricData with raw points and _data with
 * smoothed series, which the visible-range handler, SetYRange and Tapped then read. Each X-range
 * change recomputes the in-view minimum, maximum and average, and restarts a short timer that
 * animates the Y axis to fit. SetXRange raises a flag so its own range changes do not restart that
 * timer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Lorlerio;
using Lorlerio.Dispatch;
using Lorlerio.SciChart.Xf;
using Lorlerio.Utils;
using Xamarin.Forms;
using Xamarin.Forms.Shapes;
using Xamarin.Forms.Xaml;
using Metrics = SolriDex.Models.Metrics;
using Rectangle = Xamarin.Forms.Rectangle;

namespace SolriDex.Controls
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class MetricGraph : HistoryGraph
	{
		/// <summary>
		/// Line-series buffers, one slot per plotted metric: index 0 is the first metric and index
		/// 1 the second, which only blood pressure uses.
		/// </summary>
		private readonly IDataArray<DateTime, double>[] _dataArrays;
		/// <summary>
		/// Scatter buffers for the raw points, indexed the same way as _dataArrays.
		/// </summary>
		private readonly IDataArray<DateTime, double>[] _scatterArrays;
		/// <summary>
		/// Labels naming each of the two blood-pressure traces; SetYRange sets their vertical
		/// position.
		/// </summary>
		private readonly TextAnnotation[] _metricAnnotations;
		/// <summary>
		/// Labels showing the latest raw value of each trace, pinned at that point's date and
		/// value.
		/// </summary>
		private readonly TextAnnotation[] _valueAnnotations;
		/// <summary>
		/// Restarted on every user-driven X-range change, so the Y axis is only re-fitted once
		/// changes pause.
		/// </summary>
		private readonly IDispatchTimer _animateTimer;

		/// <summary>
		/// Metrics actually plotted: either the bound Metric alone, or Systolic then Diastolic for
		/// blood pressure.
		/// </summary>
		private Metrics.Metric[] _metrics;
		/// <summary>
		/// Raw points per metric, as returned by Metrics.ExtractMetrics; used for the scatter
		/// series, statistics, Y fitting and hit testing.
		/// </summary>
		private IReadOnlyDictionary<Metrics.Metric, (DateTime date, double value)[]> _metricData;
		/// <summary>
		/// Resampled and smoothed series per metric, built in LoadMetricData; used for the line
		/// series and the metric label positions.
		/// </summary>
		private IReadOnlyDictionary<Metrics.Metric, (DateTime[] dates, double[] values)> _data;
		/// <summary>
		/// True only while SetXRange runs, so XAxis_PropertyChanged can tell programmatic range
		/// changes from user ones.
		/// </summary>
		private bool _settingXRange;

		/// <summary>
		/// Changing the metric queues a reload with true, the same argument that a measurements
		/// change passes.
		/// </summary>
		public static readonly BindableProperty MetricProperty =
			BindableProperty.Create(nameof(Metric), typeof(Metrics.Metric), typeof(MetricGraph), Metrics.Metric.Weight,
				propertyChanged: (b, o, n) => ((MetricGraph) b).MetricChanged());

		/// <summary>
		/// Each of the four unit properties queues a reload with false rather than true.
		/// </summary>
		public static readonly BindableProperty MassUnitsProperty =
			BindableProperty.Create(nameof(MassUnits), typeof(Models.Units.Mass), typeof(MetricGraph),
				Models.Units.Mass.Kilograms,
				propertyChanged: (b, o, n) => ((MetricGraph) b).UnitsChanged());

		public static readonly BindableProperty HeightUnitsProperty =
			BindableProperty.Create(nameof(HeightUnits), typeof(Models.Units.Length), typeof(MetricGraph),
				Models.Units.Length.Metres,
				propertyChanged: (b, o, n) => ((MetricGraph) b).UnitsChanged());

		public static readonly BindableProperty BodyUnitsProperty =
			BindableProperty.Create(nameof(BodyUnits), typeof(Models.Units.Length), typeof(MetricGraph),
				Models.Units.Length.Metres,
				propertyChanged: (b, o, n) => ((MetricGraph) b).UnitsChanged());

		public static readonly BindableProperty PressureUnitsProperty =
			BindableProperty.Create(nameof(PressureUnits), typeof(Models.Units.Pressure), typeof(MetricGraph),
				Models.Units.Pressure.kPa,
				propertyChanged: (b, o, n) => ((MetricGraph) b).UnitsChanged());

		/// <summary>
		/// Date of birth and gender only affect the scatter colouring, so changing them refreshes
		/// the palettes without reloading data.
		/// </summary>
		public static readonly BindableProperty DateOfBirthProperty =
			BindableProperty.Create(nameof(DateOfBirth), typeof(DateTime), typeof(MetricGraph), DateTime.MinValue,
				propertyChanged: (b, o, n) => ((MetricGraph) b).DateOfBirthChanged((DateTime) n));

		public static readonly BindableProperty GenderProperty =
			BindableProperty.Create(nameof(Gender), typeof(Models.Gender), typeof(MetricGraph), Models.Gender.Male,
				propertyChanged: (b, o, n) => ((MetricGraph) b).GenderChanged((Models.Gender) n));

		/// <summary>
		/// A new goal redraws the goal annotations and re-fits the Y range at once.
		/// </summary>
		public static readonly BindableProperty GoalProperty =
			BindableProperty.Create(nameof(Goal), typeof(ViewModels.GoalViewModel), typeof(MetricGraph), null,
				propertyChanged: (b, o, n) => ((MetricGraph) b).UpdateGoal());

		public static readonly BindableProperty MeasurementsProperty =
			BindableProperty.Create(nameof(Measurements), typeof(IList<Models.Measurement>), typeof(MetricGraph),
				default(IList<Models.Measurement>),
				propertyChanged: (b, o, n) => ((MetricGraph) b).MeasurementsChanged(n as IList<Models.Measurement>));

		/// <summary>
		/// Minimum, Maximum and Average are outputs: XAxis_PropertyChanged writes them for the
		/// points in view, and they are null when nothing is in view.
		/// </summary>
		public static readonly BindableProperty MinimumProperty = BindableProperty.Create(nameof(Minimum),
			typeof(ViewModels.MetricViewModel), typeof(MetricGraph), null);

		public static readonly BindableProperty MaximumProperty = BindableProperty.Create(nameof(Maximum),
			typeof(ViewModels.MetricViewModel), typeof(MetricGraph), null);

		public static readonly BindableProperty AverageProperty = BindableProperty.Create(nameof(Average),
			typeof(ViewModels.MetricViewModel), typeof(MetricGraph), null);

		/// <summary>
		/// Written only for body water: a one-element array holding the mean body fat of the
		/// measurements in view, otherwise null.
		/// </summary>
		public static readonly BindableProperty AverageBodyFatProperty =
			BindableProperty.Create(nameof(AverageBodyFat), typeof(double[]), typeof(MetricGraph), null);

		public MetricGraph()
		{
			InitializeComponent();

			// The timer callback runs on the main queue, which lets AnimateTimerFired change the
			// axis and annotations directly.
			_animateTimer = Lorlerio.Dispatch.Dispatcher.createTimer(Lorlerio.Dispatch.Dispatcher.mainQueue, AnimateTimerFired);

			// Two slots each, enough for the systolic and diastolic pair; single metrics use slot
			// 0 and leave slot 1 empty.
			_dataArrays = new IDataArray<DateTime, double>[2];
			_scatterArrays = new IDataArray<DateTime, double>[2];
			for (int i = 0; i < _dataArrays.Length; i++)
			{
				_dataArrays[i] = DependencyService.Get<IChartService>()
					.CreateDataArray<DateTime, double>();

				_scatterArrays[i] = DependencyService.Get<IChartService>()
					.CreateDataArray<DateTime, double>();
			}

			// The XAML series are bound to the buffers once here; later loads replace buffer
			// contents instead of swapping buffers.
			_series0.DataArray = _dataArrays[0];
			_series1.DataArray = _dataArrays[1];
			_scatterSeries0.DataArray = _scatterArrays[0];
			_scatterSeries1.DataArray = _scatterArrays[1];

			_metricAnnotations = new[] { _metric0Annotation, _metric1Annotation };
			_valueAnnotations = new[] { _value0Annotation, _value1Annotation };

			UpdateVisibleRangeLimit(false);
		}

		/// <summary>
		/// Overrides the trace and label colours with the light palette; each value label takes the
		/// same colour as its metric label.
		/// </summary>
		public void ForceLightMode()
		{
			_series0.Colour = SolriDex.Resources.Theme.LIGHT_TRACE_A_LINE_COLOUR;
			_series1.Colour = SolriDex.Resources.Theme.LIGHT_TRACE_B_LINE_COLOUR;

			_metric0Annotation.Colour = SolriDex.Resources.Theme.LIGHT_TRACE_A_MARKER_COLOUR;
			_value0Annotation.Colour = _metric0Annotation.Colour;
			_metric1Annotation.Colour = SolriDex.Resources.Theme.LIGHT_TRACE_B_MARKER_COLOUR;
			_value1Annotation.Colour = _metric1Annotation.Colour;
		}

		public Metrics.Metric Metric
		{
			// ReSharper disable once PossibleNullReferenceException
			get => (Metrics.Metric) GetValue(MetricProperty);
			set => SetValue(MetricProperty, value);
		}

		public ViewModels.GoalViewModel Goal
		{
			// ReSharper disable once PossibleNullReferenceException
			get => (ViewModels.GoalViewModel) GetValue(GoalProperty);
			set => SetValue(GoalProperty, value);
		}

		public IList<Models.Measurement> Measurements
		{
			// ReSharper disable once PossibleNullReferenceException
			get => (IList<Models.Measurement>) GetValue(MeasurementsProperty);
			set => SetValue(MeasurementsProperty, value);
		}

		public Models.Units.Mass MassUnits
		{
			// ReSharper disable once PossibleNullReferenceException
			get => (Models.Units.Mass) GetValue(MassUnitsProperty);
			set => SetValue(MassUnitsProperty, value);
		}

		public Models.Units.Length HeightUnits
		{
			// ReSharper disable once PossibleNullReferenceException
			get => (Models.Units.Length) GetValue(HeightUnitsProperty);
			set => SetValue(HeightUnitsProperty, value);
		}

		public Models.Units.Length BodyUnits
		{
			// ReSharper disable once PossibleNullReferenceException
			get => (Models.Units.Length) GetValue(BodyUnitsProperty);
			set => SetValue(BodyUnitsProperty, value);
		}

		public Models.Units.Pressure PressureUnits
		{
			// ReSharper disable once PossibleNullReferenceException
			get => (Models.Units.Pressure) GetValue(PressureUnitsProperty);
			set => SetValue(PressureUnitsProperty, value);
		}

		public DateTime DateOfBirth
		{
			// ReSharper disable once PossibleNullReferenceException
			get => (DateTime) GetValue(DateOfBirthProperty);
			set => SetValue(DateOfBirthProperty, value);
		}

		public Models.Gender Gender
		{
			// ReSharper disable once PossibleNullReferenceException
			get => (Models.Gender) GetValue(GenderProperty);
			set => SetValue(GenderProperty, value);
		}

		public ViewModels.MetricViewModel Minimum
		{
			// ReSharper disable once PossibleNullReferenceException
			get => (ViewModels.MetricViewModel) GetValue(MinimumProperty);
			set => SetValue(MinimumProperty, value);
		}

		public ViewModels.MetricViewModel Maximum
		{
			// ReSharper disable once PossibleNullReferenceException
			get => (ViewModels.MetricViewModel) GetValue(MaximumProperty);
			set => SetValue(MaximumProperty, value);
		}

		public ViewModels.MetricViewModel Average
		{
			// ReSharper disable once PossibleNullReferenceException
			get => (ViewModels.MetricViewModel) GetValue(AverageProperty);
			set => SetValue(AverageProperty, value);
		}

		public double[] AverageBodyFat
		{
			// ReSharper disable once PossibleNullReferenceException
			get => (double[]) GetValue(AverageBodyFatProperty);
			set => SetValue(AverageBodyFatProperty, value);
		}

		/// <summary>
		/// A metric change and a measurements change both queue a reload with true.
		/// </summary>
		private void MetricChanged()
		{
			QueueLoadMetricData(true);
		}

		private void MeasurementsChanged(IList<Models.Measurement> measurements)
		{
			QueueLoadMetricData(true);
		}

		/// <summary>
		/// Units only change how values are formatted, and this reload is queued with false.
		/// </summary>
		private void UnitsChanged()
		{
			QueueLoadMetricData(false);
		}

		private void DateOfBirthChanged(DateTime dob) => UpdateScatterPaletteProviders();

		private void GenderChanged(Models.Gender gender) => UpdateScatterPaletteProviders();

		/// <summary>
		/// Returns the earliest first date and the latest last date across the plotted metrics, so
		/// each raw array must be ordered by date. Returns null when nothing is loaded or the first
		/// metric has no points.
		/// </summary>
		protected override (DateTime, DateTime)? GetDataRange()
		{
			if (_metricData != null)
			{
				if (_metricData.Count > 0)
				{
					if (_metricData.First().Value.Length > 0)
					{
						return (_metricData.Min(d => d.Value.First().date),
							_metricData.Max(d => d.Value.Last().date));
					}
				}
			}

			return null;
		}

		// ReSharper disable once CognitiveComplexity
		protected override void LoadMetricData()
		{
			// Rebuilds _metrics, _metricData and _data from the current measurements, then pushes
			// them into the chart series and labels.
			using var _ = Log.EntryExit(this);

			// Removes any tap callout, because it points at data that is about to be replaced.
			OverlayLayout?.Children.Clear();

			if (Metric == Metrics.Metric.BloodPressure)
				_metrics = new[] { Metrics.Metric.Systolic, Metrics.Metric.Diastolic };
			else
				_metrics = new[] { Metric };

			var measurements = Measurements;
			if (measurements != null)
			{
				// The resampling period and the filter width both depend on the current TimeSpan
				// through INTERPOLATION_SETTINGS.
				_metricData = Metrics.ExtractMetrics(_metrics, measurements);

				(TimeSpan outputPeriod, int n) settings = INTERPOLATION_SETTINGS[TimeSpan];

				var averaged = new Dictionary<Metrics.Metric, (DateTime[] dates, double[] values)>();
				Log.d(this, "", "Loading and re-sampling metric data");
				// Each metric is resampled and smoothed in parallel; the shared dictionary is only
				// written inside a lock, because Dictionary is not safe for concurrent writes.
				Lorlerio.Dispatch.Dispatcher.parallelFor(_metrics.Length, i =>
				{
					var data = _metricData[_metrics[i]];
					// Empty metrics still get an entry with empty arrays, so later lookups by
					// _metrics[i] in _data always find a key.
					if (data.Length > 0)
					{
						var guassian = new Lorlerio.DataProcessing.GuassianFilter(settings.n);
						(DateTime[] dates, double[] values) resampled = Metrics.Resample(data, settings.outputPeriod);
						var values = guassian.FilterValuesNonCausal(resampled.values);
						lock (averaged)
						{
							averaged.Add(_metrics[i], (resampled.dates, values));
						}
					}
					else
					{
						lock (averaged)
						{
							averaged.Add(_metrics[i], (new DateTime[0], new double[0]));
						}
					}
				});
				Log.d(this, "", "Metric data loaded and re-sampled");

				_data = averaged;
			}
			else
			{
				// Without measurements both dictionaries are set empty rather than null, so the
				// Count checks below and in other methods take their empty branches.
				_metricData = new Dictionary<Metrics.Metric, (DateTime date, double value)[]>();
				_data = new Dictionary<Metrics.Metric, (DateTime[] dates, double[] values)>();
			}

			Log.d(this, "", "Adding metric data to scatter and line series");
			// Collects one suspend token for the chart and two per slot. A Stack enumerates
			// last-in first-out, so the finally block resumes the buffers before the chart, even
			// if a step throws.
			var stack = new Stack<IDisposable>(1 + _dataArrays.Length + _scatterArrays.Length);
			stack.Push(SuspendUpdates());
			try
			{
				// ReSharper disable once ForCanBeConvertedToForeach
				for (int i = 0; i < _dataArrays.Length; i++)
				{
					stack.Push(_dataArrays[i].SuspendUpdates());
					stack.Push(_scatterArrays[i].SuspendUpdates());
				}

				// The palette providers depend on Metric, which may just have changed, so they are
				// refreshed before the new points are drawn.
				UpdateScatterPaletteProviders();

				if (_data.Count > 0)
				{
					for (int i = 0; i < _metrics.Length; ++i)
					{
						var data = _data[_metrics[i]];
						// The smoothed values are copied into fresh arrays, so the arrays passed
						// to Replace are not the ones held in _data.
						var lineData = (new DateTime[data.dates.Length], new double[data.dates.Length]);
						for (int j = 0; j < data.dates.Length; ++j)
						{
							lineData.Item1[j] = data.dates[j];
							lineData.Item2[j] = data.values[j];
						}

						_dataArrays[i].Replace(lineData.Item1, lineData.Item2);

						var metricData = _metricData[_metrics[i]];
						var scatterData = (new DateTime[metricData.Length], new double[metricData.Length]);
						for (int j = 0; j < metricData.Length; ++j)
						{
							scatterData.Item1[j] = metricData[j].date;
							scatterData.Item2[j] = metricData[j].value;
						}

						_scatterArrays[i].Replace(scatterData.Item1, scatterData.Item2);

						// The value label sits on the last raw point. For example, if the newest
						// reading is 72.4 at time T, the label shows 72.4 formatted in the current
						// units, anchored at (T, 72.4).
						if (metricData.Length > 0)
						{
							_valueAnnotations[i].Text =
								Metrics.Format(_metrics[i], new[] {metricData.Last().value}, MassUnits, HeightUnits,
									BodyUnits, PressureUnits);

							_valueAnnotations[i].X1 = metricData.Last().date;
							_valueAnnotations[i].Y1 = metricData.Last().value;
							_valueAnnotations[i].IsVisible = true;
						}
						else
						{
							_valueAnnotations[i].IsVisible = false;
						}
					}

					// A single metric leaves slot 1 holding the previous blood-pressure series, so
					// it is emptied explicitly here.
					if (_metrics.Length == 1)
					{
						_dataArrays[1].Clear();
						_scatterArrays[1].Clear();
						_valueAnnotations[1].IsVisible = false;
					}
				}
				else
				{
					for (int i = 0; i < _dataArrays.Length; i++)
					{
						_dataArrays[i].Clear();
						_scatterArrays[i].Clear();
					}

					_value0Annotation.IsVisible = false;
					_value1Annotation.IsVisible = false;
				}

				// Metric-name labels are only used when two traces are loaded. Their visibility
				// and height are set later in SetYRange, which needs the visible range.
				if (_metrics.Length == 2 && _metricData.Count == 2)
				{
					_metric0Annotation.Text =
						Converters.MetricToStringConverter.Convert(_metrics[0], false);
					_metric1Annotation.Text =
						Converters.MetricToStringConverter.Convert(_metrics[1], false);
				}
				else
				{
					_metric0Annotation.IsVisible = false;
					_metric1Annotation.IsVisible = false;
				}

				// Redraws the goal, which also re-fits the Y range for the new data.
				UpdateGoal();
			}
			finally
			{
				foreach (var s in stack) s.Dispose();
				Log.d(this, "", "Metric data added to scatter and line series");
			}
		}

		// ReSharper disable once CognitiveComplexity
		private void UpdateScatterPaletteProviders()
		{
			// A null provider leaves the scatter points in their default colour; every metric not
			// listed below, and any age under its threshold, gets null.
			IPaletteProvider paletteProvider0 = null;
			IPaletteProvider paletteProvider1 = null;

			var dob = DateOfBirth;
			var age = dob.Age();
			var gender = Gender;
			switch (Metric)
			{
				case Metrics.Metric.Bmi:
					if (age >= 18)
						paletteProvider0 = new BmiPaletteProvider();
					break;
				case Metrics.Metric.BodyFat:
					if (age >= 10)
						paletteProvider0 = new BodyFatPaletteProvider(dob, gender);
					break;
				case Metrics.Metric.BodyWater:
					if (age >= 10)
						paletteProvider0 = new BodyWaterPaletteProvider(Measurements, gender);
					break;
				case Metrics.Metric.BloodPressure:
					// Technically it is possible to be an adult without having your 18th birthday, but don't give them a medal
					if (age >= 18)
					{
						paletteProvider0 = new BloodPressurePaletteProvider(Metrics.Metric.Systolic);
						paletteProvider1 = new BloodPressurePaletteProvider(Metrics.Metric.Diastolic);
					}

					break;
			}

			_scatterSeries0.PaletteProvider = paletteProvider0;
			_scatterSeries1.PaletteProvider = paletteProvider1;
		}

		/// <summary>
		/// Draws the goal target as a horizontal line plus a formatted label, or hides the goal
		/// annotations when there is no goal.
		/// </summary>
		private void UpdateGoal()
		{
			using var _ = SuspendUpdates();

			// ReSharper disable once InvertIf
			var goal = Goal;
			if (goal != null)
			{
				_goalLineAnnotation.Y1 = goal.Goal.TargetValue;
				_goalLineAnnotation.Y2 = goal.Goal.TargetValue;
				_goalLineAnnotation.IsVisible = true;

				_goalValueAnnotation.Text =
					Metrics.Format(goal.Goal.Metric, new[] {goal.Goal.TargetValue}, MassUnits, HeightUnits, BodyUnits,
						PressureUnits);

				_goalValueAnnotation.Y1 = goal.Goal.TargetValue;
				_goalValueAnnotation.IsVisible = true;
			}
			else
			{
				_goalBoxAnnotation.IsVisible = false;
				_goalLineAnnotation.IsVisible = false;
				_goalValueAnnotation.IsVisible = false;
			}

			// Re-fits immediately without animation, so a new goal target is brought into the Y
			// range.
			SetYRange(false);
		}

		// ReSharper disable once CognitiveComplexity
		protected override void XAxis_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Only changes to the visible X range matter here; other axis property changes are
			// ignored.
			if (e.PropertyName == Axis.VisibleRangeProperty.PropertyName)
			{
				if (!_settingXRange)
				{
					// Stopping and then starting again makes a burst of range changes, such as a
					// pan or pinch, trigger one Y re-fit roughly 100 ms after the last change.
					_animateTimer.stop();
					_animateTimer.start(System.TimeSpan.FromMilliseconds(100), false);
				}

				using var _ = SuspendUpdates();

				OverlayLayout?.Children.Clear();

				var any = false;
				if (_data != null && _data.Count > 0)
				{
					// After the loop, sums holds each metric's mean over the points in view. A
					// metric with no points in view keeps the MaxValue and MinValue sentinels in
					// mins and maxs.
					var sums = new double[_metrics.Length];
					var mins = new double[_metrics.Length];
					mins.Fill(double.MaxValue);
					var maxs = new double[_metrics.Length];
					maxs.Fill(double.MinValue);
					var range = (DateTimeRange) XAxis.VisibleRange;
					for (int i = 0; i < _metrics.Length; i++)
					{
						var vcount = 0;
						foreach (var data in _metricData[_metrics[i]])
						{
							if (data.date >= range.Min && data.date <= range.Max)
							{
								sums[i] += data.value;
								mins[i] = Math.Min(mins[i], data.value);
								maxs[i] = Math.Max(maxs[i], data.value);
								vcount += 1;
							}
						}

						if (vcount > 0)
						{
							sums[i] /= vcount;
							any = true;
						}
					}

					// Body water also needs the mean body fat over the same window. The loop stops
					// at the first measurement past range.Max, so Measurements must be in
					// ascending timestamp order.
					if (_metrics[0] == Metrics.Metric.BodyWater)
					{
						double sum = 0;
						var count = 0;
						for (int i = 0; i < Measurements.Count; ++i)
						{
							var measurement = Measurements[i];
							if (measurement.Timestamp >= range.Min)
							{
								if (measurement.Timestamp <= range.Max)
								{
									if (measurement.Metrics.TryGetValue(Metrics.Metric.BodyFat, out var bodyFat))
									{
										// Only the first value of the body-fat entry is averaged.
										sum += bodyFat[0];
										count++;
									}
								}
								else
								{
									break;
								}
							}
						}

						if (count > 0)
						{
							AverageBodyFat = new[] {sum / count};
						}
						else
						{
							AverageBodyFat = null;
						}
					}
					else
					{
						AverageBodyFat = null;
					}

					// The statistics view models are set when at least one metric has a point in
					// view; otherwise all three are cleared below.
					if (any)
					{
						Minimum = new ViewModels.MetricViewModel(Metric, null, mins, true);
						Maximum = new ViewModels.MetricViewModel(Metric, null, maxs, true);
						Average = new ViewModels.MetricViewModel(Metric, null, sums, true);
					}
				}

				// ReSharper disable once InvertIf
				if (!any)
				{
					Minimum = null;
					Maximum = null;
					Average = null;
				}
			}
		}

		/// <summary>
		/// Runs once the X range has settled and fits the Y axis with animation.
		/// </summary>
		private void AnimateTimerFired()
		{
			SetYRange(true);
		}

		protected override void SetYRange() => SetYRange(false);

		/// <summary>
		/// Re-scales the Y range so the min/max values in view are visible <br />
		/// Includes and goal bounds <br />
		/// Keeps the recommended range, also a margin above and below
		/// </summary>
		// ReSharper disable once CognitiveComplexity
		public void SetYRange(bool animated)
		{
			var min = double.MaxValue;
			var max = double.MinValue;

			double[] lastValues = null;
			if (_metricData != null && _metricData.Count > 0)
			{
				var metricData = new[]
				{
					_metricData[_metrics[0]],
					_metrics.Length > 1 ? _metricData[_metrics[1]] : null
				};
				var range = (DateTimeRange) XAxis.VisibleRange;
				var metricData0 = metricData[0];
				// Visibility is tested on the first metric's dates, and the second metric is read
				// at the same index. This assumes systolic and diastolic points are paired
				// one-to-one.
				for (int i = 0; i < metricData0.Length; i++)
				{
					var date = metricData0[i].date;
					if (date >= range.Min && date <= range.Max)
					{
						for (int j = 0; j < _metrics.Length; ++j)
						{
							var value = metricData[j][i].value;
							min = Math.Min(min, value);
							max = Math.Max(max, value);
						}
					}
				}

				// ReSharper disable once PossibleNullReferenceException
				var goal = Goal;
				if (goal != null)
				{
					min = Math.Min(min, goal.Goal.TargetValue);
					max = Math.Max(max, goal.Goal.TargetValue);
				}

				// NaN marks a trace whose smoothed series does not overlap the view; its label is
				// hidden below.
				lastValues = new[] {double.NaN, double.NaN};
				for (int i = 0; i < _data.Count; ++i)
				{
					var data = _data[_metrics[i]];
					if (data.dates.Length > 0 && data.dates.Last() >= range.Min &&
						data.dates.First() <= range.Max)
					{
						(TimeSpan outputPeriod, int n) settings = INTERPOLATION_SETTINGS[TimeSpan];
						// Index of the resampled sample at the left edge of the view, clamped to
						// 0. For example, with a one-day output period and range.Min ten days
						// after the first sample, the index is 10.
						var index = Math.Max((int) ((range.Min - data.dates[0]) / settings.outputPeriod), 0);
						lastValues[i] = data.values[index];
					}
				}
			}

			// Both bounds still hold their sentinels only when no point and no goal fell in view;
			// in that case the axis is left unchanged.
			if (min != double.MaxValue && max != double.MinValue)
			{
				using var _ = SuspendUpdates();

				var minRange = Metrics.MinimumRange(Metric);
				var delta = max - min;
				// Spans narrower than the metric's minimum are widened around their midpoint. For
				// example, min 70, max 71 and a minimum range of 5 give 68 to 73, and after the
				// 20% margin on each side the result is 67 to 74.
				if (delta < minRange)
				{
					min = (max + min) / 2 - minRange / 2;
					max = min + minRange;
					delta = minRange;
				}

				min -= delta * 0.2;
				// The lower bound is never allowed below zero, whatever the margin gives.
				min = Math.Max(min, 0);
				max += delta * 0.2;

				if (animated)
				{
					YAxis.AnimateVisibleRangeTo(new DoubleRange(min, max), Easing.SinInOut, 150);

					if (_metrics.Length == 2)
					{
						for (var i = 0; i < _metricAnnotations.Length; ++i)
						{
							if (!double.IsNaN(lastValues[i]))
							{
								var annotation = _metricAnnotations[i];
								// A label that was hidden jumps straight to its value. A visible
								// one slides from its current Y1 to the new value over 300 ms; a
								// NaN midway value is replaced by 0.
								if (!annotation.IsVisible)
								{
									annotation.IsVisible = true;
									annotation.Y1 = lastValues[i];
								}
								else
								{
									var start = Convert.ToDouble(annotation.Y1);
									var target = lastValues[i];
									var animation = new Animation(
										p =>
										{
											var v = start + (target - start) * p;
											if (double.IsNaN(v)) v = 0;
											annotation.Y1 = v;
										}, 0, 1);
									this.Animate($"MetricYAnnotation{i}", animation, 16, 300, Easing.CubicInOut);
								}
							}
							else
							{
								_metricAnnotations[i].IsVisible = false;
							}
						}
					}
				}
				else
				{
					// Without animation the axis and the visible labels are set directly.
					YAxis.VisibleRange = new DoubleRange(min, max);

					if (_metrics.Length == 2)
					{
						for (var i = 0; i < _metricAnnotations.Length; ++i)
						{
							if (!double.IsNaN(lastValues[i]))
							{
								if (!_metricAnnotations[i].IsVisible)
								{
									_metricAnnotations[i].IsVisible = true;
								}

								_metricAnnotations[i].Y1 = lastValues[i];
							}
							else
							{
								_metricAnnotations[i].IsVisible = false;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Shows txt below the tapped location, based on the value of the selected tap <br />
		/// </summary>
		public override void Tapped(Point location)
		{
			// Any earlier callout is removed first, so at most one callout is shown at a time.
			OverlayLayout?.Children.Clear();

			var which = 0;
			// Searches the first scatter series within 32 units of the tap, and the second only
			// when the first misses and two metrics are loaded. `which` records which series was
			// hit.
			var pointIndex = HitTest(_scatterSeries0, location, 32);
			if (pointIndex == -1 && _metricData.Count == 2)
			{
				which = 1;
				pointIndex = HitTest(_scatterSeries1, location, 32);
			}

			if (pointIndex != -1)
			{
				// The date always comes from the first metric at the hit index, so both traces
				// must share indices, as in SetYRange.
				var dateTime = _metricData[_metrics[0]][pointIndex].date;
				var value0 = _metricData[_metrics[0]][pointIndex].value;
				var value1 = 0.0;
				if (Metric == Metrics.Metric.BloodPressure)
				{
					value1 = _metricData[_metrics[1]][pointIndex].value;
				}

				// Blood pressure formats both values together. For other metrics value1 stays 0,
				// and the second marker is only drawn when two metrics are plotted.
				var fmt = Metrics.Format(Metric, new[] {value0, value1}, MassUnits, HeightUnits, BodyUnits,
					PressureUnits);
				Log.d(this, "", $"Hit test found ({dateTime}, {fmt})");
				if (OverlayLayout != null && NativeHandler != null)
				{
					var screenPoint0 = ChartToScreen(dateTime, value0);
					var screenPoint1 = ChartToScreen(dateTime, value1);

					// Highlight circles are 2 units larger than the scatter markers and are
					// centred on the chart points by offsetting them half their size.
					var circleSize = _scatterSeries0.MarkerSize + 2;

					var circle = new Ellipse
					{
						Fill = new SolidColorBrush(_series0.Colour), WidthRequest = circleSize,
						HeightRequest = circleSize, StrokeThickness = 0
					};
					OverlayLayout.Children.Add(circle);
					circle.SetValue(AbsoluteLayout.LayoutBoundsProperty,
						new Rectangle(
							screenPoint0.X - circleSize / 2, screenPoint0.Y - circleSize / 2,
							AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

					if (_metrics.Length == 2)
					{
						circle = new Ellipse
						{
							Fill = new SolidColorBrush(_series1.Colour), WidthRequest = circleSize,
							HeightRequest = circleSize, StrokeThickness = 0
						};
						OverlayLayout.Children.Add(circle);
						circle.SetValue(AbsoluteLayout.LayoutBoundsProperty,
							new Rectangle(
								screenPoint1.X - circleSize / 2, screenPoint1.Y - circleSize / 2,
								AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
					}

					var arrowSize = 8;
					var anchorPoint = which == 0 ? screenPoint0 : screenPoint1;
					var isDarkMode = Application.Current.RequestedTheme == OSAppTheme.Dark;
					var arrowColour = isDarkMode ? SolriDex.Resources.Theme.GREY_3 : SolriDex.Resources.Theme.GREY_7;
					// A small triangle with its tip at the anchor point, pointing up at the tapped
					// marker.
					var arrow = new Polygon
					{
						Fill = new SolidColorBrush(arrowColour), StrokeThickness = 0, Stroke = Brush.Transparent,
						Points = new PointCollection
						{
							new Point(0, 0), new Point(-arrowSize, arrowSize), new Point(arrowSize, arrowSize)
						}
					};
					arrow.SetValue(AbsoluteLayout.LayoutBoundsProperty,
						new Rectangle(
							anchorPoint.X, anchorPoint.Y,
							arrowSize * 2, arrowSize));
					OverlayLayout.Children.Add(arrow);

					var boxView = new Grid
					{
						Children =
						{
							new BoxView
							{
								Color = arrowColour, HeightRequest = 1, WidthRequest = 1,
								CornerRadius = 4
							},
							new Label
							{
								Text = fmt, FontFamily = FontFamily, FontSize = TextSize,
								Margin = new Thickness(2), // I don't know why this is necessary - it fixes clipping
								TextColor = isDarkMode ? SolriDex.Resources.Theme.GREY_7 : SolriDex.Resources.Theme.GREY_3
							}
						}
					};
					OverlayLayout.Children.Add(boxView);

					// The grid's Width and Height are only meaningful after a layout pass, and the
					// box position below depends on them.
					OverlayLayout.ForceLayout(); // so size is correct

					var margin = 4;
					var maxX = OverlayLayout.Width - margin;
					// The box is centred under the arrow but kept at least 4 units from the left
					// edge. If it then runs past the right edge it is shifted left: with maxX 296,
					// an anchor at 280 and a width of 60, the box moves from 250 to 236.
					var newBox = new Rectangle(
						Math.Max(anchorPoint.X - boxView.Width / 2, margin),
						anchorPoint.Y + arrowSize, boxView.Width, boxView.Height);
					if (newBox.Right > maxX) // box clipped
					{
						newBox = new Rectangle(newBox.Left - (newBox.Right - maxX), newBox.Top, newBox.Width,
							newBox.Height);
					}

					boxView.SetValue(AbsoluteLayout.LayoutBoundsProperty, newBox);
				}
			}
			else
			{
				Log.d(this, "", "No point hit");
			}
		}

		/// <summary>
		/// Host layout for the tap callout and highlight circles. It may be null, in which case
		/// taps are only logged.
		/// </summary>
		public AbsoluteLayout OverlayLayout { get; set; }

		/// <summary>
		/// Sets the flag around the base call, so XAxis_PropertyChanged does not restart the
		/// animate timer for this change. This only works if the range-change event fires before
		/// base.SetXRange returns.
		/// </summary>
		protected override void SetXRange(DateTimeRange range)
		{
			_settingXRange = true;
			base.SetXRange(range);
			_settingXRange = false;
		}
	}
}
