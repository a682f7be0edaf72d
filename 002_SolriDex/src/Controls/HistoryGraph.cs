/*
 * Keeps a date-time X axis placed according to the selected GraphTimeSpan, and leaves loading data
 * and fitting the Y axis to derived graphs. Changing TimeSpan queues one load on the main dispatch
 * queue. That queued work calls LoadMetricData and can then call UpdateVisibleRangeLimit, which
 * reads GetDataRange to set the axis limit and the window. SetXRange applies the window and then
 * calls SetYRange. Load requests made before the queued work runs merge into one load, and each
 * multi-step axis change runs inside a SuspendUpdates scope.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Lorlerio;
using Lorlerio.Dispatch;
using Lorlerio.SciChart.Xf;
using Xamarin.Forms;

using DateRange = System.ValueTuple<System.DateTime, System.DateTime>;

namespace SolriDex.Controls
{
    public abstract class HistoryGraph : Lorlerio.SciChart.Xf.Chart
    {
        /// <summary>
        /// Two-way bindable span that defaults to Months3; each change goes through
        /// TimeSpanChanged, which queues a reload that also repositions the visible range.
        /// </summary>
        public static readonly BindableProperty TimeSpanProperty =
            BindableProperty.Create(
                "TimeSpan",
                typeof(GraphTimeSpan),
                typeof(HistoryGraph),
                GraphTimeSpan.Months3,
                BindingMode.TwoWay,
                propertyChanged: (b, o, v) =>
                {
                    HistoryGraph graph = (HistoryGraph)b;
                    graph.TimeSpanChanged((GraphTimeSpan)v);
                }
            );


        private static readonly TimeSpan DEFAULT_RESAMPLE_INTERVAL = System.TimeSpan.FromHours(6);
        private static readonly int DEFAULT_FILTER_SIZE = 600;

        /// <summary>
        /// Resample interval and filter size for each span, available to derived graphs: every span
        /// except All uses 6 hours and 600, while All uses one day and 150.
        /// </summary>
        protected static readonly Dictionary<GraphTimeSpan, (TimeSpan resampleInterval, int filterSize)> INTERPOLATION_SETTINGS =
            new Dictionary<GraphTimeSpan, (TimeSpan resampleInterval, int filterSize)>
            {
                { GraphTimeSpan.Days1, (DEFAULT_RESAMPLE_INTERVAL, DEFAULT_FILTER_SIZE) },
                { GraphTimeSpan.Weeks1, (DEFAULT_RESAMPLE_INTERVAL, DEFAULT_FILTER_SIZE) },
                { GraphTimeSpan.Months1, (DEFAULT_RESAMPLE_INTERVAL, DEFAULT_FILTER_SIZE) },
                { GraphTimeSpan.Months3, (DEFAULT_RESAMPLE_INTERVAL, DEFAULT_FILTER_SIZE) },
                { GraphTimeSpan.Months6, (DEFAULT_RESAMPLE_INTERVAL, DEFAULT_FILTER_SIZE) },
                { GraphTimeSpan.Years1, (DEFAULT_RESAMPLE_INTERVAL, DEFAULT_FILTER_SIZE) },
                { GraphTimeSpan.All, (System.TimeSpan.FromDays(1), 150) }
            };




        public GraphTimeSpan TimeSpan
        {
            get => (GraphTimeSpan)GetValue(TimeSpanProperty);
            set => SetValue(TimeSpanProperty, value);
        }

        /// <summary>
        /// _loadQueued stops a second post while one is pending, and _updateVisibleRangeAfterLoad
        /// records whether any pending request asked for a range update.
        /// </summary>
        private bool _loadQueued = false;
        private bool _updateVisibleRangeAfterLoad = false;

        /// <summary>
        /// GetDataRange gives the data's (start, end) pair, and null is handled as no data;
        /// SetYRange runs after every X change made through SetXRange.
        /// </summary>
        protected abstract DateRange? GetDataRange();
        protected abstract void SetYRange();
        protected abstract void LoadMetricData();

        public HistoryGraph()
        {
            XAxis = new Axis
            {
                AxisType = AxisType.DateTime,
                DrawMajorGridLines = false,
                DrawMinorGridLines = true,
                TickProvider = new GraphTimeSpanTickProvider(),
                LabelProvider = new GraphTimeSpanLabelProvider
                {
                    Graph = this
                }
            };
            // Subscribes to the empty virtual handler so derived graphs can react to X axis
            // changes by overriding it.
            XAxis.PropertyChanged += XAxis_PropertyChanged;

            YAxis = new Axis
            {
                DrawLabels = false,
                TickProvider = new MinimumValueTickProvider()
            };

            PanMode = ChartPanMode.XOnly;
        }

        /// <summary>
        /// Picks the label detail from the visible duration: 365 days or more shows years, more
        /// than 7 days shows months, otherwise days; for example 1 Mar 2019 to 15 Jul 2019 gives
        /// "Mar - Jul 2019", and Nov 2018 to Jan 2019 gives "Nov 2018 - Jan 2019".
        /// </summary>
        public static string FormatDateRangeLabel(DateTimeRange range)
        {
            string text;
            double duration = (range.Max - range.Min).TotalDays;

            if (duration >= 365) // One year visible
            {
                text = $"{range.Min:yyyy}";

                // 2018 - 2019
                if (range.Min.Year != range.Max.Year)
                {
                    text += $" - {range.Max:yyyy}";
                }
            }
            else if (duration > 7) // More than one week visible
            {
                text = $"{range.Min:MMM}";

                if (range.Min.Month != range.Max.Month)
                {
                    // Mar 2019 - Jul 2019
                    if (range.Min.Year != range.Max.Year)
                    {
                        text += $" {range.Min:yyyy}";
                    }

                    text += $" - {range.Max:MMM yyyy}";
                }
                else
                {
                    text += $" {range.Max:yyyy}";
                }
            }
            else
            {
                // Days are two-digit, so 28 Feb 2019 to 3 Mar 2019 gives "28 Feb - 03 Mar 2019",
                // and 10 to 15 Mar 2019 gives "10 - 15 Mar 2019".
                text = $"{range.Min:dd}";

                // Range is outside of one month:
                if (range.Min.Month != range.Max.Month)
                {
                    text += $" {range.Min:MMM}";

                    if (range.Min.Year != range.Max.Year)
                    {
                        text += $" {range.Min:yyyy}";
                    }

                    text += $" - {range.Max:dd MMM yyyy}";
                }
                else
                {
                    // 10 - 20 Mar 2019
                    text += $" - {range.Max:dd MMM yyyy}";
                }
            }

            return text;
        }

        /// <summary>
        /// The right edge is the later of now and the data end, the left edge comes from the span,
        /// and the limit covers both the padded data and that window; when limitOnly is true and
        /// data exists, only the limit changes.
        /// </summary>
        public void UpdateVisibleRangeLimit(bool limitOnly)
        {
            using (SuspendUpdates())
            {
                // Visible range limit should never be less than the visible range.
                // The visible range cannot be outside of the visible range limit.

                DateTime maxX = DateTime.Now;
                DateRange? dataRange = GetDataRange();

                if (dataRange != null)
                {
                    if (dataRange.Value.Item2 > maxX)
                    {
                        maxX = dataRange.Value.Item2;
                    }
                }

                DateTime minX;
                TimeSpan graphDuration;
                switch (TimeSpan)
                {
                    case GraphTimeSpan.Days1: minX = maxX.AddHours(-24); break;
                    case GraphTimeSpan.Weeks1: minX = maxX.AddDays(-7); break;
                    // Months1 is treated as 45 days in this method.
                    case GraphTimeSpan.Months1: minX = maxX.AddDays(-45); break;
                    case GraphTimeSpan.Months3: minX = maxX.AddMonths(-3); break;
                    case GraphTimeSpan.Months6: minX = maxX.AddMonths(-6); break;
                    case GraphTimeSpan.Years1: minX = maxX.AddYears(-1); break;
                    // All starts at the first data point, or one year back when there is no data.
                    case GraphTimeSpan.All: minX = (dataRange != null) ? dataRange.Value.Item1 : maxX.AddYears(-1); break;
                    default: throw new NotImplementedException($"Unhandled GraphTimeSpan {TimeSpan}");
                }
                graphDuration = maxX - minX;

                // With no data, the limit and the window are the same range, whatever limitOnly
                // is.
                if (dataRange == null)
                {
                    XAxis.VisibleRangeLimit = new DateTimeRange(minX, maxX);

                    SetXRange(new DateTimeRange(minX, maxX));
                }
                else
                {
                    // Pad the data range by half the selected visible range.
                    DateTimeRange paddedRange = new DateTimeRange(dataRange.Value.Item1 - (graphDuration / 2), dataRange.Value.Item2 + (graphDuration / 2));

                    // Combine that range with the visible range.
                    // This ensures that the data is always visible even if it starts before the selected range.
                    DateTimeRange limitRange = new DateTimeRange(minX < paddedRange.Min ? minX : paddedRange.Min, maxX > paddedRange.Max ? maxX : paddedRange.Max);

                    XAxis.VisibleRangeLimit = limitRange;

                    if (!limitOnly)
                    {
                        // Keeps the current right edge but pulls it back to the data end and to
                        // the limit max when it is past them, then opens a window of graphDuration
                        // ending there; the cast expects the X axis to hold a DateTimeRange.
                        maxX = ((DateTimeRange)XAxis.VisibleRange).Max;
                        if (dataRange != null && dataRange.Value.Item2 < maxX) maxX = dataRange.Value.Item2;
                        if (maxX > limitRange.Max) maxX = limitRange.Max;
                        minX = maxX - graphDuration;

                        SetXRange(new DateTimeRange(minX, maxX));
                    }
                }
            }
        }

        /// <summary>
        /// Sets both the limit and the window to the given range, so the view is held to exactly
        /// that span.
        /// </summary>
        public void SetVisibleRange(DateTime minX, DateTime maxX)
        {
            using (SuspendUpdates())
            {
                XAxis.VisibleRangeLimit = new DateTimeRange(minX, maxX);

                SetXRange(new DateTimeRange(minX, maxX));
            }
        }

        /// <summary>
        /// Moves the window to end at the later of now and the data end, and leaves the limit as it
        /// is; Months1 here is 32 days.
        /// </summary>
        public void ResetVisibleRange()
        {
            DateTime maxX = DateTime.Now;
            DateRange? dataRange = GetDataRange();

            if (dataRange != null)
            {
                if (dataRange.Value.Item2 > maxX)
                {
                    maxX = dataRange.Value.Item2;
                }
            }

            DateTime minX;
            switch (TimeSpan)
            {
                case GraphTimeSpan.Days1: minX = maxX.AddHours(-24); break;
                case GraphTimeSpan.Weeks1: minX = maxX.AddDays(-7); break;
                case GraphTimeSpan.Months1: minX = maxX.AddDays(-32); break;
                case GraphTimeSpan.Months3: minX = maxX.AddMonths(-3); break;
                case GraphTimeSpan.Months6: minX = maxX.AddMonths(-6); break;
                case GraphTimeSpan.Years1: minX = maxX.AddYears(-1); break;
                case GraphTimeSpan.All: minX = (dataRange != null) ? dataRange.Value.Item1 : maxX.AddYears(-1); break;
                default: throw new NotImplementedException($"Unhandled GraphTimeSpan {TimeSpan}");
            }

            SetXRange(new DateTimeRange(minX, maxX));
        }

        protected virtual void XAxis_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// This is the path every X window change in this class goes through, so the Y axis is
        /// refit after each one.
        /// </summary>
        protected virtual void SetXRange(DateTimeRange range)
        {
            using (SuspendUpdates())
            {
                XAxis.VisibleRange = range;

                SetYRange();
            }
        }

        /// <summary>
        /// The new value is not used; the reload reads TimeSpan itself when it updates the range.
        /// </summary>
        private void TimeSpanChanged(GraphTimeSpan timeSpan)
        {
            QueueLoadMetricData(true);
        }

        /// <summary>
        /// Only the first request posts work, and later ones made before it runs can only turn on
        /// the range update; their afterLoadAction is dropped.
        /// </summary>
        protected void QueueLoadMetricData(bool updateVisibleRangeAfterLoad, Action afterLoadAction = null)
        {
            if (!_loadQueued)
            {
                _loadQueued = true;
                _updateVisibleRangeAfterLoad = updateVisibleRangeAfterLoad;
                Lorlerio.Dispatch.Dispatcher.mainQueue.post(() =>
                {
                    // Takes the flag and clears both fields before loading, so a request made
                    // during LoadMetricData or the range update posts a new load.
                    bool updateVisibleRangeAfterLoad = _updateVisibleRangeAfterLoad;
                    _loadQueued = false;
                    _updateVisibleRangeAfterLoad = false;

                    using (SuspendUpdates())
                    {
                        LoadMetricData();
                        if (updateVisibleRangeAfterLoad)
                        {
                            // Passes false so the window moves as well as the limit, after the new
                            // data has changed GetDataRange.
                            UpdateVisibleRangeLimit(false);
                        }
                        afterLoadAction?.Invoke();
                    }
                });
            }
            else
            {
                // Merges with OR so a queued range update is never cancelled by a later request
                // that did not ask for one.
                if (updateVisibleRangeAfterLoad) _updateVisibleRangeAfterLoad = true;
            }
        }
    }
}
