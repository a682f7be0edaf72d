/*
 * Draws a tank's value history on Android as a SciChart surface. It has two bottom x axes that
 * always share one date range, a primary y axis on the left and an optional secondary y axis on
 * the right. Configuration and value sections come in through the public methods. They go to the
 * line series container, which draws them, and to the shared TankHistoryChartCommon object, which
 * computes the automatic ranges and the scroll limits. The annotation collection draws thresholds,
 * the now line and tap tooltips. Range-change handlers clamp scrolling and report x changes
 * through OnXAxisVisualChange. SetConfig must run before the value methods, because they read
 * common.Configuration without a null check.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Linq;
using Android.Content;
using SciChart.Charting.Model;
using SciChart.Charting.Model.ChartSeries;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Modifiers;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.Annotations;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Data.Model;
using SciChart.Drawing.Common;
using DallaVio.Extensions;
using DallaVio.Models;
using DallaVio.NativeViewInterface;
using DallaVio.TankHistoryChart;
using Xamarin.Forms.Platform.Android;
using DateRange = DallaVio.TankHistoryChart.DateRange;
using DoubleRange = SciChart.Data.Model.DoubleRange;

namespace DallaVio.Droid.TankHistoryChart
{
    /// <summary>
    /// Subclasses supply IsInteractive. The base constructor reads it before any subclass
    /// constructor body runs, so an override must not depend on fields that the subclass sets in
    /// its own constructor.
    /// </summary>
    internal abstract class TankHistoryChartView : SciChartSurface, ITankHistoryChartView, INativeView
    {
        /// <summary>
        /// Owns the primary, secondary and future line series, and finds the nearest data values
        /// for a given x. It is disposed together with the view.
        /// </summary>
        private readonly LineRenderableSeriesContainer lineRenderableSeriesContainer;

        /// <summary>
        /// Shares the same common and dimensions objects as this view, so configuration and data
        /// set here are visible to the annotations.
        /// </summary>
        private readonly AnnotationCollection annotationCollection;

        private const bool orthogonalLinesAntialiasing = true;
        /// <summary>
        /// Passed as the gravity argument of AxisTickLabelStyle for both y axes.
        /// </summary>
        private const int androidGravityRight = 5;
        /// <summary>
        /// Used two ways: converted from points to pixels for the view padding, but passed
        /// unconverted as a tick label margin in AxisTickLabelStyle.
        /// </summary>
        private const int labelMargin = 10;

        /// <summary>
        /// xAxis and xAxis2 are always given the same VisibleRange. Only xAxis's handler raises
        /// OnXAxisVisualChange and moves the tap marker.
        /// </summary>
        private NumericAxis? xAxis;
        private NumericAxis? xAxis2;
        private NumericAxis? yAxis;

        /// <summary>
        /// Null while no secondary data set is selected. It is created and removed by
        /// SetSecondaryYAxis.
        /// </summary>
        private NumericAxis? yAxis2;

        /// <summary>
        /// Holds 0 for no secondary axis; a value n of 1 or more selects secondary
        /// configuration/data index n - 1.
        /// </summary>
        private int selectedSecondaryAxisIndex;

        /// <summary>
        /// Raised with the new visible date range and whether its width changed (zoom) or stayed
        /// the same (scroll).
        /// </summary>
        public event ITankHistoryChartView.XAxisVisualChangeHandler? OnXAxisVisualChange;

        private readonly TankHistoryChartCommon common = new TankHistoryChartCommon();
        /// <summary>
        /// Filled in the constructor before anything reads it, so later point-to-pixel conversions
        /// use this device's density.
        /// </summary>
        private readonly Dimensions dimensions = new Dimensions();

        /// <summary>
        /// True only when selectedSecondaryAxisIndex is 1 or more.
        /// </summary>
        private bool SecondaryAxisIsVisible => GetSelectedSecondaryAxisDataIndex() >= 0;

        protected abstract bool IsInteractive { get; }

        protected TankHistoryChartView(Context context) : base(context)
        {
            // Density is set first because the annotation collection, the axes and the series
            // container are all created below from these point sizes.
            dimensions.PixelDensity = Resources!.DisplayMetrics!.Density;
            dimensions.DataLineThicknessPoints = 1.5f;
            dimensions.GridLineThicknessPoints = 0.75f;
            dimensions.TickLineThicknessPoints = 0.5f;
            dimensions.AxisLabelsFontSizePoints = 14;

            this.annotationCollection = new AnnotationCollection(context, common, dimensions);
            this.Annotations = annotationCollection;

            // Axes must exist before RegisterScrollAndZoomHandlers, which dereferences xAxis,
            // xAxis2 and yAxis with the null-forgiving operator.
            SetupXAxis();
            SetupYAxis();

            lineRenderableSeriesContainer = new LineRenderableSeriesContainer(RenderableSeries, dimensions);

            if (IsInteractive)
            {
                // Only interactive charts get pinch zoom, pan and tap info. The tap modifier
                // receives a 50-point distance converted to pixels for this density.
                ChartModifiers = new ChartModifierCollection
                {
                    new PinchZoomModifier(),
                    new ZoomPanModifier(),
                    new TapInfoModifier(
                        this.lineRenderableSeriesContainer,
                        this.annotationCollection,
                        this.dimensions.PixelsFromPoints(50)
                    )
                };
            }

            RenderableSeriesAreaBorderStyle = new PenStyle(StyleColor.BORDER, dimensions.PixelsFromPoints(0.5f));

            RenderableSeriesAreaFillStyle = new BrushStyle(System.Drawing.Color.Transparent); // Don't clip secondary tick labels

            RegisterScrollAndZoomHandlers();

            // Padding of 10 points on the top and right. For example, at density 2 this is 20
            // pixels.
            var padding = (int)dimensions.PixelsFromPoints(labelMargin);
            SetPadding(0, padding, padding, 0);
        }

        /// <summary>
        /// Primary sections are added with the configured value kind. Secondary sections are always
        /// added as UNIT values. The primary path needs common.Configuration to be set already.
        /// </summary>
        private void AddPastValues(IEnumerable<TankHistoryDoubleValuesSection> lineDataList, bool isPrimaryData)
        {
            foreach (var lineData in lineDataList)
            {
                var valueKind = isPrimaryData ? common.Configuration!.ValueKind : TankHistory.ValueKind.UNIT;
                lineRenderableSeriesContainer.AddPastValues(lineData, valueKind, isPrimaryData);
            }
        }

        
        /// <summary>
        /// Attaches three handlers: xAxis clamps, moves the tap marker and raises the event; xAxis2
        /// only clamps; yAxis is kept inside common.YRangeLimit.
        /// </summary>
        private void RegisterScrollAndZoomHandlers()
        {
            var minXScroll = TankHistoryChartCommon.DoubleFromDateTime(new DateTime(1971, 1, 1));
            // Any exception in the try block below is swallowed, so ApplyNowLine at the end of
            // this handler runs on every range change.
            xAxis!.VisibleRangeChange += (sender, args) =>
            {
                try
                {
                    var oldRange = args.OldRange;
                    var newRange = args.NewRange;

                    // Widths in the x axis's double date units. Comparing them tells a zoom from a
                    // scroll.
                    var oldRangeSize = oldRange!.MaxAsDouble - oldRange.MinAsDouble;
                    var newRangeSize = newRange!.MaxAsDouble - newRange.MinAsDouble;

                    // do not allow scrolling before 1971
                    if (newRange.MinAsDouble < minXScroll)
                    {
                        // Moves the range back to start at the 1971 minimum, keeping the old
                        // width. A scroll to before 1971 therefore stops at that date instead of
                        // shrinking the range.
                        xAxis.VisibleRange.SetMinMaxDouble(minXScroll, minXScroll + oldRangeSize);
                    }

                    // update tap marker's X position and values to nearest value
                    var annotationGroupPrimaryDataValue = annotationCollection!.GetAnnotationGroupPrimaryDataValue();
                    if (annotationGroupPrimaryDataValue != null)
                    {
                        // calculate chart x position from the current x value
                        var fraction = (annotationGroupPrimaryDataValue.X - oldRange.MinAsDouble) / oldRangeSize;
                        annotationCollection.SetDataValueVisualXRangeLocationFractionIfNull(fraction);
                        // The fraction read back is whatever the collection holds. It can be one
                        // stored on an earlier change, which keeps the marker at a fixed share of
                        // the chart's width while scrolling.
                        var dataValueVisualXRangeLocationFraction = annotationCollection.GetDataValueVisualXRangeLocationFraction();
                        if (dataValueVisualXRangeLocationFraction != null)
                        {
                            var xFraction = (double)dataValueVisualXRangeLocationFraction;
                            var x = newRange.MinAsDouble + newRangeSize * xFraction;
                            // Values are looked up at the computed x. The tooltip is only
                            // refreshed when a primary value exists there; the secondary value may
                            // be null.
                            var primaryDataValue = lineRenderableSeriesContainer.PrimaryDataValueFromX(x);
                            var secondaryDataValue = lineRenderableSeriesContainer.SecondaryDataValueFromX(x);

                            if (primaryDataValue != null)
                            {
                                // update tap marker tooltips if showing
                                annotationCollection.ApplyDataValueInfo(primaryDataValue, secondaryDataValue);
                            }
                        }
                    }

                    // callback
                    var min = TankHistoryChartCommon.DateTimeFromDouble(newRange.MinAsDouble);
                    var max = TankHistoryChartCommon.DateTimeFromDouble(newRange.MaxAsDouble);
                    // An exact double comparison. Any change in width, even a tiny one, is
                    // reported as a zoom.
                    var isZoom = oldRangeSize != newRangeSize; // zoom if x axis size changed
                    OnXAxisVisualChange?.Invoke(min, max, isZoom);
                }
                catch (ArgumentOutOfRangeException)
                {
                    // ignore
                }
                catch (Exception)
                {
                    // ignore
                }

                // update the position of the now line to correspond to the new x axis size / y axis position
                annotationCollection.ApplyNowLine();
            };

            // xAxis2 follows xAxis's range but only gets the 1971 clamp. It raises no event and
            // does not move the tap marker.
            xAxis2!.VisibleRangeChange += (sender, args) =>
            {
                try
                {
                    var oldRange = args.OldRange;
                    var newRange = args.NewRange;

                    var oldRangeSize = oldRange!.MaxAsDouble - oldRange.MinAsDouble;
                    var newRangeSize = newRange!.MaxAsDouble - newRange.MinAsDouble;

                    // do not allow scrolling before 1971
                    if (newRange.MinAsDouble < minXScroll)
                    {
                        xAxis2.VisibleRange.SetMinMaxDouble(minXScroll, minXScroll + oldRangeSize);
                    }
                }
                catch (ArgumentOutOfRangeException)
                {
                    // ignore
                }
                catch (Exception)
                {
                    // ignore
                }

            };

            // keep visible y axis range within data limits
            yAxis!.VisibleRangeChange += (sender, args) =>
            {
                // Only one side is corrected per change: if both ends are outside the limit, the
                // min branch wins. Example with limit 0..100 and old range 20..60: a pan to
                // -10..30 becomes 0..40; a zoom to -10..50 (width 60 < 100) becomes 0..60; a zoom
                // to -10..110 (width 120) falls back to the old width, giving 0..40.
                var limit = common.YRangeLimit;
                var oldRange = args.OldRange;
                var newRange = args.NewRange;

                var oldRangeSize = oldRange!.MaxAsDouble - oldRange.MinAsDouble;
                var newRangeSize = newRange!.MaxAsDouble - newRange.MinAsDouble;
                var limitRangeSize = limit.Max - limit.Min;

                // Uses the DoubleEquals extension instead of ==, unlike the x axis handler's zoom
                // test.
                var zoom = !oldRangeSize.DoubleEquals(newRangeSize);

                if (newRange.MinAsDouble < limit.Min)
                {
                    if (zoom && newRangeSize < limitRangeSize)
                    {
                        yAxis.VisibleRange.SetMinMaxWithLimit(limit.Min, limit.Min + newRangeSize, new DoubleRange(limit.Min, limit.Max));
                    }
                    else
                    {
                        yAxis.VisibleRange.SetMinMaxWithLimit(limit.Min, limit.Min + oldRangeSize, new DoubleRange(limit.Min, limit.Max));
                    }
                }
                else if (newRange.MaxAsDouble > limit.Max)
                {
                    if (zoom && newRangeSize < limitRangeSize)
                    {
                        yAxis.VisibleRange.SetMinMaxWithLimit(limit.Max - newRangeSize, limit.Max, new DoubleRange(limit.Min, limit.Max));
                    }
                    else
                    {
                        yAxis.VisibleRange.SetMinMaxWithLimit(limit.Max - oldRangeSize, limit.Max, new DoubleRange(limit.Min, limit.Max));
                    }
                }
            };
        }

        /// <summary>
        /// Same clamping rules as the primary y handler, but against common.YSecondaryRangeLimit.
        /// It is attached to yAxis2 when SetSecondaryYAxis creates it.
        /// </summary>
        private void OnSecondaryYAxisSrollAndZoom(object sender, VisibleRangeChangeEventArgs args)
        {
            var limit = common.YSecondaryRangeLimit;
            var oldRange = args.OldRange;
            var newRange = args.NewRange;

            var oldRangeSize = oldRange!.MaxAsDouble - oldRange.MinAsDouble;
            var newRangeSize = newRange!.MaxAsDouble - newRange.MinAsDouble;
            var limitRangeSize = limit.Max - limit.Min;

            var zoom = !oldRangeSize.DoubleEquals(newRangeSize);

            if (newRange.MinAsDouble < limit.Min)
            {
                if (zoom && newRangeSize < limitRangeSize)
                {
                    yAxis2!.VisibleRange.SetMinMaxWithLimit(limit.Min, limit.Min + newRangeSize, new DoubleRange(limit.Min, limit.Max));
                }
                else
                {
                    yAxis2!.VisibleRange.SetMinMaxWithLimit(limit.Min, limit.Min + oldRangeSize, new DoubleRange(limit.Min, limit.Max));
                }
            }
            else if (newRange.MaxAsDouble > limit.Max)
            {
                if (zoom && newRangeSize < limitRangeSize)
                {
                    yAxis2!.VisibleRange.SetMinMaxWithLimit(limit.Max - newRangeSize, limit.Max, new DoubleRange(limit.Min, limit.Max));
                }
                else
                {
                    yAxis2!.VisibleRange.SetMinMaxWithLimit(limit.Max - oldRangeSize, limit.Max, new DoubleRange(limit.Min, limit.Max));
                }
            }
        }

        /// <summary>
        /// Both x axes sit at the bottom and share the zoom constraints from common. xAxis is added
        /// first, so it is XAxes[0], and xAxis2 is identified by its AxisId. They differ in label
        /// formatter, tick provider and grid line colour.
        /// </summary>
        private void SetupXAxis()
        {
            // Passed as the third PenStyle argument of both axes' grid and tick pens.
            var primaryGridLinesPenExtended = true;
            var secondaryGridLinesPenExtended = true;

            xAxis = new NumericAxis(Context)
            {
                AxisAlignment = SciChart.Charting.Visuals.Axes.AxisAlignment.Bottom,
                AutoTicks = true,
                IsLabelCullingEnabled = true,
                LabelProvider = new SciChart.Charting.Numerics.LabelProviders.NumericLabelProvider(  // locking ensures integer values for mouseover tap
                    new BigDateTimeLabelFormatter()
                ),
                TickProvider = new BigDateTimeTickProvider(),
                MinimalZoomConstrain = common.MinXZoom!.Generic(),
                MaximumZoomConstrain = common.MaxXZoom!.Generic(),
                DrawMajorGridLines = true,
                DrawMinorGridLines = false,
                DrawMajorTicks = true,
                DrawMinorTicks = false,
                DrawMajorBands = false,
                MajorTickLineLength = dimensions.LongTickLength,
                MinorTickLineLength = dimensions.ShortTickLength,
                MajorGridLineStyle = new PenStyle(StyleColor.LIGHT_GRAY, dimensions.GridLineThickness, primaryGridLinesPenExtended), // extended: extends the line to the area
                MajorTickLineStyle = new PenStyle(StyleColor.BLACK, dimensions.TickLineThickness, primaryGridLinesPenExtended),
                MinorTickLineStyle = new PenStyle(StyleColor.BLACK, dimensions.TickLineThickness, primaryGridLinesPenExtended),
                TickLabelStyle = new FontStyle(StyleColor.BLACK, dimensions.AxisLabelsFontSize)
            };

            XAxes.Add(xAxis);

            xAxis2 = new NumericAxis(Context)
            {
                AxisId = "secondary_axis",
                AxisAlignment = SciChart.Charting.Visuals.Axes.AxisAlignment.Bottom,
                AutoTicks = true,
                IsLabelCullingEnabled = true,
                LabelProvider = new SciChart.Charting.Numerics.LabelProviders.NumericLabelProvider(  // locking ensures integer values for mouseover tap
                    new SmallDateTimeLabelFormatter()
                ),
                TickProvider = new SmallDateTimeTickProvider(),
                MinimalZoomConstrain = common.MinXZoom!.Generic(),
                MaximumZoomConstrain = common.MaxXZoom!.Generic(),
                DrawMajorGridLines = true,
                DrawMinorGridLines = false,
                DrawMajorTicks = true,
                DrawMinorTicks = false,
                DrawMajorBands = false,
                MajorTickLineLength = dimensions.LongTickLength,
                MinorTickLineLength = dimensions.ShortTickLength,
                MajorGridLineStyle = new PenStyle(StyleColor.GRAY, dimensions.GridLineThickness, secondaryGridLinesPenExtended),
                MajorTickLineStyle = new PenStyle(StyleColor.BLACK, dimensions.TickLineThickness, secondaryGridLinesPenExtended),
                MinorTickLineStyle = new PenStyle(StyleColor.BLACK, dimensions.TickLineThickness, secondaryGridLinesPenExtended),
                TickLabelStyle = new FontStyle(StyleColor.BLACK, dimensions.AxisLabelsFontSize)
            };

            XAxes.Add(xAxis2);
        }

        /// <summary>
        /// Starts with percent labels. SetConfig later replaces the label provider according to the
        /// configured value kind.
        /// </summary>
        private void SetupYAxis()
        {
            yAxis = new NumericAxis(Context)
            {
                AxisTickLabelStyle = new AxisTickLabelStyle(androidGravityRight, 0, 0, labelMargin, 0), // reduce margin space between labels and axis
                AxisAlignment = SciChart.Charting.Visuals.Axes.AxisAlignment.Left,
                LabelProvider = new SciChart.Charting.Numerics.LabelProviders.NumericLabelProvider(new PercentAxisLabelFormatter()),
                DrawMajorGridLines = true,
                DrawMinorGridLines = false,
                DrawMajorBands = false,
                DrawMajorTicks = true,
                DrawMinorTicks = false,
                AxisBandsStyle = null!,
                MajorGridLineStyle = new PenStyle(StyleColor.LIGHT_GRAY, dimensions.GridLineThickness, true),
                MinorGridLineStyle = new PenStyle(StyleColor.DARK_GRAY, 0),
                TickLabelStyle = new FontStyle(StyleColor.BLACK, dimensions.AxisLabelsFontSize),
                MajorTickLineStyle = new PenStyle(StyleColor.BLACK, dimensions.TickLineThickness, true),
                MinorTickLineStyle = new PenStyle(StyleColor.BLACK, dimensions.TickLineThickness, true),
            };

            YAxes.Add(yAxis);
        }

        /// <summary>
        /// Right-aligned counterpart of the primary y axis, with its own AxisId. Grid lines, ticks
        /// and visibility follow SecondaryAxisIsVisible at creation time, which is true when
        /// SetSecondaryYAxis calls this.
        /// </summary>
        private NumericAxis CreateSecondaryYAxis()
        {
            var axis = new NumericAxis(Context)
            {
                AxisId = "secondary_y_axis",
                AxisTickLabelStyle = new AxisTickLabelStyle(androidGravityRight, labelMargin, 0, 0, 0), // reduce margin space between labels and axis
                AxisAlignment = SciChart.Charting.Visuals.Axes.AxisAlignment.Right,
                LabelProvider = new SciChart.Charting.Numerics.LabelProviders.NumericLabelProvider(new PercentAxisLabelFormatter()),
                DrawMajorGridLines = SecondaryAxisIsVisible,
                DrawMinorGridLines = false,
                DrawMajorBands = false,
                DrawMajorTicks = SecondaryAxisIsVisible,
                DrawMinorTicks = false,
                AxisBandsStyle = null!,
                Visibility = (int)(SecondaryAxisIsVisible ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone),
                MajorGridLineStyle = new PenStyle(StyleColor.LIGHT_GRAY, dimensions.GridLineThickness, true),
                MinorGridLineStyle = new PenStyle(StyleColor.DARK_GRAY, 0),
                TickLabelStyle = new FontStyle(StyleColor.BLACK, dimensions.AxisLabelsFontSize),
                MajorTickLineStyle = new PenStyle(StyleColor.BLACK, dimensions.TickLineThickness, true),
                MinorTickLineStyle = new PenStyle(StyleColor.BLACK, dimensions.TickLineThickness, true),
            };

            return axis;
        }

        /// <summary>
        /// Converts the stored selection to a data index: 0 gives -1 (none), and 2 gives 1 (second
        /// secondary configuration).
        /// </summary>
        private int GetSelectedSecondaryAxisDataIndex()
        {
            return selectedSecondaryAxisIndex - 1;
        }

        /// <summary>
        /// The now line is re-applied after the thresholds, every time the thresholds change.
        /// </summary>
        private void SetThresholds(Tank.Thresholds thresholds)
        {            
            annotationCollection!.ApplyThresholds(thresholds);
            annotationCollection.ApplyNowLine();
        }

        /// <summary>
        /// The series container is disposed before the base surface.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lineRenderableSeriesContainer.Dispose();
            base.Dispose(disposing);
        }

        public void SetTooltipMissingValueText(string missingValueText)
        {
            annotationCollection!.MissingValueText = missingValueText;
        }

        /// <summary>
        /// Only the drawn series are cleared. Data already passed to common stays there and still
        /// feeds its range computations.
        /// </summary>
        public void ClearPastValues() // should only be used when just a single time section is loaded
        {
            lineRenderableSeriesContainer.ClearPastValues();
        }

        /// <summary>
        /// Gives every y axis in YAxes, including a secondary one if present, the formatter of this
        /// single configuration. A null unit becomes an empty string.
        /// </summary>
        public void SetConfig(TankHistory.ChartConfiguration configuration)
        {
            foreach (var axis in YAxes)
            {
                SciChart.Charting.Numerics.LabelProviders.ILabelFormatter formatter; // should be based on unit
                if (configuration.ValueKind == TankHistory.ValueKind.UNIT)
                {
                    formatter = new UnitValueAxisLabelProvider(configuration.Unit ?? "");
                }
                else
                {
                    formatter = new PercentAxisLabelFormatter();
                }

                (axis as NumericAxis)!.LabelProvider = new SciChart.Charting.Numerics.LabelProviders.NumericLabelProvider(formatter); // NumericLabelProvider is locking formatter (integer values in tooltips), DateTimeLabelProvider not
            }

            // Annotations and common get the configuration before SetThresholds reads it.
            annotationCollection.PrimaryConfiguration = configuration;

            common.Configuration = configuration;

            SetThresholds(configuration.Thresholds);
        }

        /// <summary>
        /// YAxes[0] gets the primary formatter. YAxes[1] is only touched when a secondary index is
        /// selected. SetSecondaryYAxis must have run first so that this axis exists, and the
        /// selected index must be within SecondaryConfigurations.
        /// </summary>
        public void SetConfig(TimeChartConfigurationSet configuration)
        {
            if (configuration.PrimaryConfiguration.ValueKind == TankHistory.ValueKind.UNIT)
            {
                (YAxes[0] as NumericAxis)!.LabelProvider = new SciChart.Charting.Numerics.LabelProviders.NumericLabelProvider(
                        new UnitValueAxisLabelProvider(configuration.PrimaryConfiguration.Unit ?? "")
                    );
            }
            else
            {
                (YAxes[0] as NumericAxis)!.LabelProvider = new SciChart.Charting.Numerics.LabelProviders.NumericLabelProvider(
                        new PercentAxisLabelFormatter()
                    );
            }

            annotationCollection.PrimaryConfiguration = configuration.PrimaryConfiguration;
            // The annotation collection gets the selected secondary configuration, or null when no
            // secondary axis is selected.
            annotationCollection.SecondaryConfiguration = SecondaryAxisIsVisible ? configuration.SecondaryConfigurations![GetSelectedSecondaryAxisDataIndex()] : null;

            common.Configuration = configuration.PrimaryConfiguration;
            common.SecondaryYConfigurations = configuration.SecondaryConfigurations;

            SetThresholds(configuration.PrimaryConfiguration.Thresholds);

            if (SecondaryAxisIsVisible)
            {
                if (configuration.SecondaryConfigurations![GetSelectedSecondaryAxisDataIndex()].ValueKind == TankHistory.ValueKind.UNIT)
                {
                    (YAxes[1] as NumericAxis)!.LabelProvider = new SciChart.Charting.Numerics.LabelProviders.NumericLabelProvider(
                            new UnitValueAxisLabelProvider(configuration.SecondaryConfigurations[GetSelectedSecondaryAxisDataIndex()].Unit ?? "")
                        );
                }
                else
                {
                    (YAxes[1] as NumericAxis)!.LabelProvider = new SciChart.Charting.Numerics.LabelProviders.NumericLabelProvider(
                            new PercentAxisLabelFormatter()
                        );
                }
            }
        }

        /// <summary>
        /// The series are drawn first, then common stores the sections for range computation, then
        /// thresholds and the now line are re-applied after the data change.
        /// </summary>
        public void SetDataValues(IEnumerable<TankHistoryDoubleValuesSection> preparedPastValues)
        {
            AddPastValues(preparedPastValues, true);
            common.SetDataValues(preparedPastValues);
            SetThresholds(common.Configuration!.Thresholds);
        }

        /// <summary>
        /// Secondary sections are stored under the currently selected data index, so
        /// SetSecondaryYAxis should run before this.
        /// </summary>
        public void SetSecondaryDataValues(IEnumerable<TankHistoryDoubleValuesSection> preparedPastValues)
        {
            AddPastValues(preparedPastValues, false);
            common.SetSecondaryDataValues(preparedPastValues, GetSelectedSecondaryAxisDataIndex());
        }

        public void ResetSecondaryYAxisRange()
        {
            common.ResetSecondaryYAxisRange();
        }

        /// <summary>
        /// After the line is added, YRangeLimit is recomputed from the automatic y range, which
        /// changes the bounds used by the primary y scroll handler.
        /// </summary>
        public void AddDataValuesLine(IEnumerable<TankHistoryDoubleValuesSection> preparedPastValues) // used for submitting, filling and downsampling
        {
            lineRenderableSeriesContainer.AddPastValuesLine(preparedPastValues, common.Configuration!.ValueKind);
            common.YRangeLimit = common.AutomaticYAxisRange();
        }

        /// <summary>
        /// Uses the primary value kind, so SetConfig must have run.
        /// </summary>
        public void SetFutureValues(TankHistoryDoubleValuesSection preparedFutureValues)
        {
            lineRenderableSeriesContainer.SetFutureValues(preparedFutureValues, common.Configuration!.ValueKind);
        }

        public void AddFutureValuesLine(TankHistoryDoubleValuesSection preparedFutureValues) // used for downsampling
        {
            lineRenderableSeriesContainer.AddFutureValuesLine(preparedFutureValues, common.Configuration!.ValueKind);
        }

        public void SetBackgroundColor(Xamarin.Forms.Color color)
        {
            SetBackgroundColor(color.ToAndroid());
        }

        /// <summary>
        /// Both x axes get the same range so their date labels stay aligned. Each assignment goes
        /// through that axis's range-change handler.
        /// </summary>
        public void ApplyAutomaticXAxisVisualRange()
        {
            var dateRange = common.AutomaticXAxisRange();
            xAxis!.VisibleRange = dateRange.SciChartRange();
            xAxis2!.VisibleRange = dateRange.SciChartRange();
        }

        /// <summary>
        /// Only the visible range is set here. YRangeLimit, which bounds later scrolling, is not
        /// updated.
        /// </summary>
        public void ApplyAutomaticYAxisVisualRange()
        {
            yAxis!.VisibleRange = common.AutomaticYAxisRange().SciChartRange();
        }

        /// <summary>
        /// Does nothing while no secondary axis is active.
        /// </summary>
        public void ApplyAutomaticY2AxisVisualRange()
        {
            if (yAxis2 != null)
            {
                yAxis2.VisibleRange = common.AutomaticSecondaryYAxisRange(GetSelectedSecondaryAxisDataIndex()).SciChartRange();
            }
        }

        public void SetXAxisVisualRange(DateTime min, DateTime max)
        {
            var dateRange = new DateRange(min, max);
            xAxis!.VisibleRange = dateRange.SciChartRange();
            xAxis2!.VisibleRange = dateRange.SciChartRange();
        }

        /// <summary>
        /// Index 0 removes the secondary axis; 1 or more adds it. If the axis is already present,
        /// only the stored index changes, and the next SetConfig picks the matching configuration.
        /// </summary>
        public void SetSecondaryYAxis(int index)
        {
            selectedSecondaryAxisIndex = index;

            if (GetSelectedSecondaryAxisDataIndex() >= 0) // activate second y axis
            {
                // Comes before creating the axis, so repeated calls with different positive
                // indexes never add a third y axis.
                if (YAxes.ElementAtOrDefault(1) != null) return; // already added

                // ordering from left: primary y axis, overlapping area for primary and secondary values, secondary y axis

                yAxis2 = CreateSecondaryYAxis();
                yAxis2.DrawMajorGridLines = SecondaryAxisIsVisible;
                yAxis2.DrawMajorTicks = SecondaryAxisIsVisible;
                yAxis2.Visibility = (int)(SecondaryAxisIsVisible ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone);
                YAxes.Add(yAxis2);

                yAxis2.VisibleRangeChange += OnSecondaryYAxisSrollAndZoom;
            }
            else // deactivate second y axis
            {
                if (yAxis2 == null) return; // already removed

                // Relies on the secondary axis being at position 1, after the primary axis added
                // in SetupYAxis.
                YAxes.RemoveAt(1);
                yAxis2.Dispose();
                yAxis2 = null;
            }
        }

        /// <summary>
        /// Wraps this native surface as a Xamarin.Forms view through the Forms Android platform
        /// extension.
        /// </summary>
        public Xamarin.Forms.View ToFormsView()
        {
            return this.ToView();
        }
    }
}
