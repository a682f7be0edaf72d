using System;
using System.Collections.Generic;
using System.Linq;

using Lorlerio;
using Lorlerio.Firebase;
using Lorlerio.SciChart.Xf;
using Lorlerio.Utils;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Shapes;

using SolriDex.Models;
using static SolriDex.Models.Metrics;
using static SolriDex.Models.Units;
using SolriDex.Resources;

using Rectangle = Xamarin.Forms.Rectangle;

namespace SolriDex.Controls
{
    /// <summary>
    /// A graph displaying blood pressure metrics for a user over time.
    /// </summary>
    public partial class BloodPressureGraph : Chart, IDisposable
    {

        #region Element definitions

        // Tick intervals

        readonly double _minkPaInterval = 3.7531;
        /// <summary>
        /// Ticks start at the interval for the active units and double until they fit. The kPa
        /// value is used as it stands.
        /// </summary>
        readonly double _minmmHgInterval = 5;

        // Properties

        /// <summary>
        /// Bindable property for the Timespan property.
        /// </summary>
        public static readonly BindableProperty TimeSpanProperty =
            BindableProperty.Create("TimeSpan",
                                    typeof(GraphTimeSpan),
                                    typeof(BloodPressureGraph),
                                    GraphTimeSpan.Months6,
                                    BindingMode.OneWay,
                                    propertyChanged: (b, o, n) => ((BloodPressureGraph)b).TimeSpanChanged((GraphTimeSpan)n));

        /// <summary>
        /// Bindable property for the DateRange property.
        /// </summary>
        public static readonly BindableProperty DateRangeProperty =
            BindableProperty.Create("DateRange",
                                    typeof(DateTimeRange),
                                    typeof(BloodPressureGraph),
                                    new DateTimeRange(),
                                    BindingMode.OneWay);

        /// <summary>
        /// Bindable property for the DateOfBirth property.
        /// </summary>
        public static readonly BindableProperty DateOfBirthProperty =
            BindableProperty.Create("DateOfBirth",
                                    typeof(DateTime),
                                    typeof(MetricGraph),
                                    DateTime.MinValue,
                                    BindingMode.OneWay,
                                    propertyChanged: (b, o, n) => ((BloodPressureGraph)b).DateOfBirthChanged((DateTime)n));

        /// <summary>
        /// Determines the timespan for which data is displayed in the graph.
        /// </summary>
        public GraphTimeSpan TimeSpan
        {
            get => (GraphTimeSpan)GetValue(TimeSpanProperty);
            set => SetValue(TimeSpanProperty, value);
        }

        /// <summary>
        /// Determines the date range for which data is displayed in the graph.
        /// </summary>
        public DateTimeRange DateRange
        {
            get => (DateTimeRange)GetValue(DateRangeProperty);
            set => SetValue(DateRangeProperty, value);
        }

        /// <summary>
        /// Determines the date of birth of the user, whose metrics are to be displayed.
        /// </summary>
        public DateTime DateOfBirth
        {
            get => (DateTime)GetValue(DateOfBirthProperty);
            set => SetValue(DateOfBirthProperty, value);
        }

        // Data

        readonly IDataArray<double, double> _dataArray;
        readonly IDataArray<double, double> _historyDataArray;
        /// <summary>
        /// Index-aligned with the visible points in _dataArray, so a hit index from the visible
        /// series selects the same reading here. Each item holds the diastolic value in its first
        /// slot and the systolic in its second, whatever the names say.
        /// </summary>
        readonly List<(double sys, double dia)> _data = new List<(double sys, double dia)>();

        #endregion Element definitions

        #region Initialisation

        /// <summary>
        /// Default constructor.
        /// Sets up the graph and initialises (in)visible data arrays.
        /// </summary>
        public BloodPressureGraph() : base()
        {
            InitializeComponent();

            _dataArray = DependencyService.Get<IChartService>().CreateDataArray<double, double>() as IDataArray<double, double>;
            // Points arrive in date order, not in X order, so the scatter arrays must accept
            // unsorted data.
            _dataArray.AcceptsUnsortedData = true;
            _series.DataArray = _dataArray;

            _historyDataArray = DependencyService.Get<IChartService>().CreateDataArray<double, double>() as IDataArray<double, double>;
            _historyDataArray.AcceptsUnsortedData = true;
            _historySeries.DataArray = _historyDataArray;

            // Follows profile swaps so the chart can move its subscriptions to the new profile.
            UserManager.instance.PropertyChanged += UserManager_PropertyChanged;

            _profile = UserManager.instance.Profile;
            if (_profile != null)
            {
                _profile.Measurements.CollectionChanged += Profile_MeasurementsChanged;
                _profile.UnitsChanged += Profile_UnitsChanged;
            }

            // Both ranges are set in one update. These starting ranges are replaced on the first
            // data load.
            using (_chart.SuspendUpdates())
            {
                _chart.XAxis.VisibleRange = new DoubleRange(60, 120);
                _chart.YAxis.VisibleRange = new DoubleRange(80, 180);
            }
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

        #endregion Initialisation

        #region Data Management

        /// <summary>
        /// Kept so the handlers can be detached from this profile when UserManager switches to
        /// another one.
        /// </summary>
        Profile _profile;

        /// <summary>
        /// Called when the static UserManager instance updates it's Profile property.
        /// Attempts to (un-)subscribe from notification events pertaining to the new (old) Profile.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">PropertyChanged event arguments.</param>
        void UserManager_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(SolriDex.Models.UserManager.Profile))
            {
                // Detach from the old profile first. Otherwise it would keep driving this chart,
                // and a repeated profile would get its handlers twice.
                if (_profile != null)
                {
                    _profile.Measurements.CollectionChanged -= Profile_MeasurementsChanged;
                    _profile.UnitsChanged -= Profile_UnitsChanged;
                }

                _profile = UserManager.instance.Profile;
                if (_profile != null)
                {
                    _profile.Measurements.CollectionChanged += Profile_MeasurementsChanged;
                    _profile.UnitsChanged += Profile_UnitsChanged;
                }

                // One suspended update covers both calls. The measurements handler runs last, so
                // its ticks follow the newly loaded ranges.
                using (_chart.SuspendUpdates())
                {
                    Profile_UnitsChanged(sender, e);
                    Profile_MeasurementsChanged(sender, e);
                }
            }
        }

        /// <summary>
        /// Called when the profile measurement changes.
        /// Updates blood pressure data in response to profile updates.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Changed event arguments.</param>
        void Profile_MeasurementsChanged(object sender, EventArgs e)
        {
            // Data is loaded before the ticks are built, because ticks derive from the
            // VisibleRange that the load sets.
            LoadMetricData(TimeSpan);
            UpdateTicks();
        }

        /// <summary>
        /// Called when the profile units change.
        /// Updates Y axis units with respect to the new preferred blood pressure units.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Changed event arguments.</param>
        void Profile_UnitsChanged(object sender, EventArgs e)
        {
            UpdateTicks();
            // Any open callout was formatted in the old units, so it is removed.
            OverlayLayout?.Children.Clear();
        }

        /// <summary>
        /// Called when the TimeSpan property changes.
        /// Discards old data and reloads data with respect to the new displayed TimeSpan.
        /// </summary>
        /// <param name="timeSpan">New time span.</param>
        void TimeSpanChanged(GraphTimeSpan timeSpan)
        {
            LoadMetricData(timeSpan);
        }

        /// <summary>
        /// Called when the DateOfBirthChanged property changes.
        /// </summary>
        /// <param name="dob">New date of birth.</param>
        void DateOfBirthChanged(DateTime dob)
        {
            UpdateScatterPaletteProvider();
        }

        /// <summary>
        /// Update PaletteProvider visibility.
        /// </summary>
        void UpdateScatterPaletteProvider()
        {
            using (_chart.SuspendUpdates())
            {
                // 18 is the adult cut-off. Below it, both the risk colouring and the band markers
                // are hidden. Until DateOfBirth changes from its default, the XAML palette
                // provider and the bands stay as declared.
                var age = DateOfBirth.Age();
                if (age >= 18)
                {
                    _series.PaletteProvider = new BloodPressurePaletteProvider(Metric.BloodPressure)
                    {
                        Units = Pressure.mmHg
                    };
                }
                else
                {
                    _series.PaletteProvider = null;
                }

                foreach (var a in Annotations)
                {
                    a.IsVisible = age >= 18;
                }
            }
        }

        /// <summary>
        /// Updates the X and Y grid tick values with respect to the preferred metric units.
        /// </summary>
        void UpdateTicks()
        {
            // Falls back to mmHg when there is no profile.
            var units = _profile?.PressureUnits ?? Pressure.mmHg;
            var labels = new BloodPressureLabelProvider(units);

            using (_chart.SuspendUpdates())
            {
                var interval = units == Pressure.kPa ? _minkPaInterval : _minmmHgInterval;
                _chart.XAxis.TickProvider = new BloodPressureTickProvider(CalcTicks((DoubleRange)_chart.XAxis.VisibleRange, interval));
                _chart.XAxis.LabelProvider = labels;

                // The Y axis is capped at 5 ticks, the X axis at the default 8.
                _chart.YAxis.TickProvider = new BloodPressureTickProvider(CalcTicks((DoubleRange)_chart.YAxis.VisibleRange, interval, 5));
                _chart.YAxis.LabelProvider = labels;
            }
        }

        /// <summary>
        /// Calculates tick values with respect to the specified visible axis range.
        /// </summary>
        /// <returns>The tick values.</returns>
        /// <param name="range">Visible interval.</param>
        /// <param name="initialSpacing">Initial spacing.</param>
        /// <param name="maxTicks">Max ticks.</param>
        double[] CalcTicks(DoubleRange range, double initialSpacing, int maxTicks = 8)
        {
            var span = range.Max - range.Min;
            // Trims 5% from each end so no tick sits on the axis edge.
            range = new DoubleRange(range.Min + span * 0.05, range.Max - span * 0.05);
            span = range.Max - range.Min;

            double interval = initialSpacing;
            // For example, X 60..120 with spacing 5 trims to 63..117 (span 54). That gives 10
            // ticks, so the interval doubles to 10 and gives 5.
            int numTicks = (int)(span / interval);
            while (numTicks > maxTicks)
            {
                interval = interval * 2;
                numTicks = (int)((range.Max - range.Min) / interval);
            }

            // The first tick is the multiple of the interval strictly above Min. From 63 with
            // interval 10 this gives 70, and the ticks are 70, 80, 90, 100, 110. For Y 80..180,
            // trimmed to 85..175 with at most 5 ticks, the interval grows 5, 10, 20 and the ticks
            // are 100, 120, 140, 160.
            double value = (int)(range.Min / interval + 1) * interval;
            var values = new List<double>();

            while (value < range.Max)
            {
                values.Add(value);
                value += interval;
            }

            return values.ToArray();
        }

        /// <summary>
        /// Loads blood pressure data from the profile's measurement history.
        /// Filters by a (dynamic) timespan.
        /// </summary>
        /// <param name="timeSpan">Filter timespan.</param>
        void LoadMetricData(GraphTimeSpan timeSpan)
        {
            OverlayLayout?.Children.Clear();

            // Empty without a profile. Only measurements that carry a blood pressure metric are
            // used.
            Measurement[] measurements = _profile == null ? new Measurement[0] : UserManager.instance.Profile.Measurements.ByDate.Where(m => m.Metrics.ContainsKey(Metric.BloodPressure)).ToArray();

            Log.d(this, "", "Clearing blood pressure data");
            using (_chart.SuspendUpdates())
            using (_dataArray.SuspendUpdates())
            using (_historyDataArray.SuspendUpdates())
            {
                // Read once, so the filter and DateRange share the same instant.
                var now = DateTime.Now;
                // Sentinels that only mean something when at least one reading exists, which is
                // why the ranges check the length below.
                var min = (sys: double.MaxValue, dia: double.MaxValue);
                var max = (sys: double.MinValue, dia: double.MinValue);

                DateTime earliestVisible;
                switch (timeSpan)
                {
                    case GraphTimeSpan.Days1: earliestVisible = now.AddDays(-1); break;
                    case GraphTimeSpan.Weeks1: earliestVisible = now.AddDays(-7); break;
                    case GraphTimeSpan.Months1: earliestVisible = now.AddMonths(-1); break;
                    case GraphTimeSpan.Months3: earliestVisible = now.AddMonths(-3); break;
                    case GraphTimeSpan.Months6: earliestVisible = now.AddMonths(-6); break;
                    case GraphTimeSpan.Years1: earliestVisible = now.AddYears(-1); break;
                    case GraphTimeSpan.All: earliestVisible = DateTime.MinValue; break;
                    // Any GraphTimeSpan value not listed here throws.
                    default: throw new ArgumentException($"Unhandled {nameof(GraphTimeSpan)} {timeSpan}");
                }

                var visibleData = (
                    new List<double>(measurements.Length),
                    new List<double>(measurements.Length)
                );

                var historyData = (
                    new List<double>(measurements.Length),
                    new List<double>(measurements.Length)
                );

                // Cleared and refilled in the same loop and order as visibleData, which keeps it
                // aligned with _dataArray.
                _data.Clear();

                foreach (var m in measurements)
                {
                    // By the names used here, index 0 is systolic and index 1 diastolic.
                    var bp = m.Metrics[Metric.BloodPressure];
                    var sys = Models.Units.ConvertPressure((bp[0], 0), fromUnits: Pressure.mmHg, toUnits: Pressure.kPa).Item1;
                    var dia = Models.Units.ConvertPressure((bp[1], 0), fromUnits: Pressure.mmHg, toUnits: Pressure.kPa).Item1;

                    // Min and max span every reading, history included, so both series fit on the
                    // axes.
                    min.sys = Math.Min(min.sys, sys);
                    max.sys = Math.Max(max.sys, sys);
                    min.dia = Math.Min(min.dia, dia);
                    max.dia = Math.Max(max.dia, dia);

                    // The boundary is inclusive. Readings older than it go to the grey history
                    // series.
                    if (m.Timestamp >= earliestVisible)
                    {
                        _data.Add((dia, sys));
                        visibleData.Item1.Add(dia);
                        visibleData.Item2.Add(sys);
                        continue;
                    }

                    historyData.Item1.Add(dia);
                    historyData.Item2.Add(sys);
                }

                // With All, the range starts at DateTime.MinValue.
                DateRange = new DateTimeRange(
                    earliestVisible,
                    now
                );

                // X values are diastolic and Y values are systolic.
                _dataArray.Replace(visibleData.Item1, visibleData.Item2);

                _historyDataArray.Replace(historyData.Item1, historyData.Item2);

                // The diastolic span pads both axes. For example, diastolic 70..90 gives a pad of
                // 4 and an X range of 66..94. With one reading, or all diastolic values equal, the
                // pad is zero.
                var span = (max.dia - min.dia) * 0.2; // Pad by 20% of the span

                if (measurements.Length != 0)
                {
                    _chart.XAxis.VisibleRange = new DoubleRange(min.dia - span, max.dia + span);
                    _chart.YAxis.VisibleRange = new DoubleRange(min.sys - span, max.sys + span);
                }
                else
                {
                    // Default ranges for when there are no readings.
                    _chart.XAxis.VisibleRange = new DoubleRange(60, 120);
                    _chart.YAxis.VisibleRange = new DoubleRange(80, 160);
                }
            }
        }


        #endregion Data Management

        #region Touch Screen Interaction

        /// <summary>
        /// Called when the user taps within the control bounds.
        /// Identifies a point within a threshold distance of the tapped point.
        /// Displays the values of the point amid an overlay of the associated blood pressure reading.
        /// </summary>
        /// <param name="location">Location.</param>
        public override void Tapped(Point location)
        {
            // Only one callout is shown at a time.
            OverlayLayout?.Children.Clear();

            // Find the nearest point.
            var hit = HitTest(_series, location);

            // HitTest returns -1 when no point is close enough.
            if (hit != -1)
            {
                // Point found;
                var sys = _data[hit].dia;
                // Swapped back, because _data items hold diastolic first.
                var dia = _data[hit].sys;
                var text = Models.Units.FormatBloodPressure(sys, dia,
                                                     _profile.PressureUnits,
                                                     Pressure.mmHg);

                Log.d(this, "", $"Hit test found (sys={sys}, dia={dia})");

                // Display the value in an overlay.
                if ((OverlayLayout != null) && (NativeHandler != null))
                {
                    // ChartToScreen takes X then Y, so diastolic comes first.
                    Point position = ChartToScreen(dia, sys);

                    // Two units larger than the marker, so the circle covers it.
                    double size = _series.MarkerSize + 2;

                    bool darkTheme = Xamarin.Forms.Application.Current.RequestedTheme == OSAppTheme.Dark;

                    // Add a simple indicator circle.
                    var indicator = new Ellipse
                    {
                        Fill = new SolidColorBrush(darkTheme ? Theme.DARK_TRACE_A_LINE_COLOUR : Theme.DARK_TRACE_A_LINE_COLOUR),
                        WidthRequest = size,
                        HeightRequest = size,
                        StrokeThickness = 0
                    };

                    OverlayLayout.Children.Add(indicator);
                    indicator.SetValue(AbsoluteLayout.LayoutBoundsProperty, new Rectangle(position.X - size / 2, position.Y - size / 2, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                    // Add a nib.
                    int nibSize = 8;
                    // Same colour as the label box, so the nib and box read as one shape.
                    Color color = darkTheme ? Theme.GREY_3 : Theme.GREY_7;
                    var nib = new Polygon
                    {
                        Points = new PointCollection
                        {
                            new Point(0, 0),
                            new Point(-nibSize, nibSize),
                            new Point(nibSize, nibSize)
                        },
                        Fill = new SolidColorBrush(color),
                        StrokeThickness = 0,
                        Stroke = Brush.Transparent
                    };
                    // The nib's apex (0,0) sits on the point and its base is nibSize below, where
                    // the box starts.
                    nib.SetValue(AbsoluteLayout.LayoutBoundsProperty, new Rectangle(position.X, position.Y, nibSize * 2, nibSize));
                    OverlayLayout.Children.Add(nib);

                    // Add a label.
                    var box = new Grid
                    {
                        Children =
                        {
                            new BoxView
                            {
                                Color = darkTheme ? Theme.GREY_3 : Theme.GREY_7,
                                CornerRadius = 4,
                                HeightRequest = 1,
                                WidthRequest = 1
                            },
                            new Label
                            {
                                Margin = new Thickness(2),
                                Text = text,
                                TextColor = darkTheme ? Theme.GREY_7 : Theme.GREY_3,
                                FontFamily = FontFamily,
                                FontSize = TextSize
                            }
                        }
                    };

                    OverlayLayout.Children.Add(box);

                    // Lays out now so that box.Width and box.Height hold measured sizes when the
                    // bounds below use them.
                    OverlayLayout.ForceLayout();

                    double margin = 4;
                    // For example, overlay width 300 and margin 4 give a right limit of 296.
                    double right = OverlayLayout.Width - margin;
                    // Centred under the point but kept at least margin from the left edge, with
                    // its top at the nib's base.
                    var bounds = new Rectangle(
                        Math.Max(position.X - box.Width / 2, margin),
                        position.Y + nibSize,
                        box.Width,
                        box.Height
                    );

                    // A box 80 wide centred at X 280 spans 240..320. That passes 296, so it shifts
                    // left by 24 to start at 216. A box wider than the overlay keeps the right
                    // limit, and its left edge may then go past the margin.
                    if (bounds.Right > right)
                    {
                        bounds = new Rectangle(
                            bounds.Left - (bounds.Right - right),
                            bounds.Top,
                            bounds.Width,
                            bounds.Height
                        );
                    }

                    box.SetValue(AbsoluteLayout.LayoutBoundsProperty, bounds);
                }
            }
            else
            {
                // Nothing found
                Log.d(this, "", "No point hit");
            }
        }

        #endregion Touch Screen Interaction
        #region Accessibility

        /// <summary>
        /// The absolute layout enclosing this graph (if in one.)
        /// This is used to overlay graph values and display focussed points.
        /// </summary>
        /// <value>Overlay container.</value>
        public AbsoluteLayout OverlayLayout { get; set; }

        #endregion Accessibility
    }

}
