/*
 * Android-side glue for the tank history chart: maps shared StyleColor values to colors, converts
 * ranges and numbers to SciChart and Java types, wraps SciChart pen, brush and font styles, and
 * manages the line series drawn on the chart. LineRenderableSeriesContainer owns the
 * LineRenderableSeries it creates: it adds each one to the chart's RenderableSeriesCollection,
 * keeps them in past and future lists, and looks up the stored point nearest a given x.
 * LineRenderableSeries keeps both the SciChart data series, which holds one y per point chosen by
 * ValueKind, and the raw (x, min, max) tuples, so lookups can report both bounds.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using DallaVio.TankHistoryChart;
using SciChart.Data.Model;
using SciChart.Drawing.Common;
using DallaVio.Models;
using System.Collections.Generic;
using DallaVio.Extensions;
using SciChart.Charting.Visuals.RenderableSeries;

namespace DallaVio.Droid.TankHistoryChart
{
    using Models = DallaVio.Models;

    internal static class ColorExtension
    {
        /// <summary>
        /// Semi-transparent entries are built from an alpha fraction; any value not listed falls
        /// back to black.
        /// </summary>
        public static System.Drawing.Color Color(this StyleColor color)
        {
            switch (color)
            {
                case StyleColor.ForegroundTransparent:
                    return ColorBlackWithAlpha(0.5f);
                case StyleColor.BackgroundTransparent:
                    return ColorBlackWithAlpha(0.35f);
                case StyleColor.Transparent:
                    return System.Drawing.Color.Transparent;
                case StyleColor.Black:
                    return System.Drawing.Color.Black;
                case StyleColor.Gray:
                    return System.Drawing.Color.Gray;
                case StyleColor.Red:
                    return System.Drawing.Color.Red;
                case StyleColor.GrayLight:
                    return ColorWhiteWithAlpha(0.875f);
                default:
                    return System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// The fraction is scaled to 0..255 and truncated: 0.5 gives 127, 0.35 gives 89, 0.875
        /// gives 223.
        /// </summary>
        private static System.Drawing.Color ColorBlackWithAlpha(float alpha)
        {
            return System.Drawing.Color.FromArgb((int)(255 * alpha), 0, 0, 0);
        }

        private static System.Drawing.Color ColorWhiteWithAlpha(float alpha)
        {
            return System.Drawing.Color.FromArgb((int)(255 * alpha), 255, 255, 255);
        }
    }

    internal static class ColorToAndroid
    {
        /// <summary>
        /// Arguments go in R, G, B, A order for this constructor, unlike FromArgb, which takes
        /// alpha first.
        /// </summary>
        public static Android.Graphics.Color ToAndroid(this System.Drawing.Color color)
        {
            return new Android.Graphics.Color(color.R, color.G, color.B, color.A);
        }
    }

    internal static class AbstractionExtensions
    {
        /// <summary>
        /// Dates use the same DoubleFromDateTime encoding as the tick providers and label
        /// formatters, so the range lines up with the ticks.
        /// </summary>
        public static SciChart.Data.Model.DoubleRange SciChartRange(this DallaVio.TankHistoryChart.DateRange range)
        {
            return new SciChart.Data.Model.DoubleRange(
                TankHistoryChartCommon.DoubleFromDateTime(range.Min),
                TankHistoryChartCommon.DoubleFromDateTime(range.Max)
            );
        }

        public static SciChart.Data.Model.DoubleRange SciChartRange(this DallaVio.TankHistoryChart.DoubleRange range)
        {
            return new SciChart.Data.Model.DoubleRange(
                range.Min,
                range.Max
            );
        }

        public static Java.Lang.IComparable Generic(this int value)
        {
            return new Java.Lang.Double(value);
        }

        public static Java.Lang.IComparable Generic(this double value)
        {
            return new Java.Lang.Double(value);
        }

        /// <summary>
        /// Expects a Java.Lang.Double such as Generic produces; any other comparable fails the
        /// cast.
        /// </summary>
        public static double ToDouble(Java.Lang.IComparable comparable)
        {
            return (double)(Java.Lang.Double)comparable;
        }
    }

    internal class PenStyle : SolidPenStyle
    {
        /// <summary>
        /// Default pen: transparent, thickness 1, antialiased, no dash pattern.
        /// </summary>
        public PenStyle() : base(System.Drawing.Color.Transparent, 1f, true, null)
        {
        }

        /// <summary>
        /// Chains to the default constructor, so the pen stays transparent and only the thickness
        /// changes.
        /// </summary>
        public PenStyle(float thickness) : this()
        {
            Thickness = thickness;
        }

        public PenStyle(Color color, float thickness) : base(color, thickness, true, null)
        {
        }

        public PenStyle(StyleColor color, float thickness) : base(color.Color(), thickness, true, null)
        {
        }

        public PenStyle(StyleColor color, float thickness, bool antialiased) : base(color.Color(), thickness, antialiased, null)
        {
        }

        /// <summary>
        /// Changes this instance and returns it for chaining; the pattern alternates 6 drawn and 4
        /// blank units.
        /// </summary>
        public PenStyle Dashed()
        {
            StrokeDashArray = new float[] { 6, 4, 6, 4 };
            return this;
        }
    }

    internal class BrushStyle : SolidBrushStyle
    {
        public BrushStyle(System.Drawing.Color color) : base(color)
        {
        }

        public BrushStyle(StyleColor color) : base(color.Color())
        {
        }
    }

    internal class FontStyle : SciChart.Drawing.Common.FontStyle
    {
        public FontStyle(StyleColor color, float fontSize) : base(fontSize, color.Color())
        {
        }
    }

    internal class LineRenderableSeriesContainer : IDisposable
    {
        /// <summary>
        /// The chart's series collection; every series made here is added to it, and it is set to
        /// null on Dispose.
        /// </summary>
        private SciChart.Charting.Model.RenderableSeriesCollection renderableSeries;
        /// <summary>
        /// Slot 0 is the group reached through PastSeriesList; AddPastValuesLine adds further
        /// groups after it.
        /// </summary>
        private readonly List<List<LineRenderableSeries>> pastSeriesListLines = new List<List<LineRenderableSeries>>();
        private readonly List<LineRenderableSeries> futureSeriesLines = new List<LineRenderableSeries>();
        private Dimensions dimensions;
        
        /// <summary>
        /// Reads and writes slot 0 only: setting a list replaces or creates slot 0, and setting
        /// null removes it if present.
        /// </summary>
        private List<LineRenderableSeries> PastSeriesList
        {
            get => pastSeriesListLines.FirstOrDefault();
            set
            {
                if (value is not null)
                {
                    if (pastSeriesListLines.Any())
                    {
                        pastSeriesListLines[0] = value;
                    } else
                    {
                        pastSeriesListLines.Add(value);
                    }
                } else if (pastSeriesListLines.Any())
                {
                    pastSeriesListLines.RemoveAt(0);
                }
            }
        }
        
        /// <summary>
        /// Same slot-0 scheme for the default future series; AddFutureValuesLine adds extra future
        /// lines after it.
        /// </summary>
        private LineRenderableSeries FutureSeries
        {
            get => futureSeriesLines.FirstOrDefault();
            set
            {
                if (value is not null)
                {
                    if (futureSeriesLines.Any())
                    {
                        futureSeriesLines[0] = value;
                    }
                    else
                    {
                        futureSeriesLines.Add(value);
                    }
                }
                else if (futureSeriesLines.Any())
                {
                    futureSeriesLines.RemoveAt(0);
                }
            }
        }

        public LineRenderableSeriesContainer(SciChart.Charting.Model.RenderableSeriesCollection renderableSeries, Dimensions dimensions)
        {
            this.renderableSeries = renderableSeries;
            this.dimensions = dimensions;
            // Slot 0 must exist before AddPastValues, ClearPastValues or the lookups run, because
            // they dereference PastSeriesList.
            PastSeriesList = new List<LineRenderableSeries>();
            PenStyle futurePenStyle = CreatePenStyle(Color.Black, true);
            // The default future line is dashed black, is added to the chart at once, and gets its
            // points later through SetFutureValues.
            FutureSeries = new LineRenderableSeries(DataValueType.Future, futurePenStyle, DataValueSource.Monitored);
            renderableSeries.Add(FutureSeries);
        }

        /// <summary>
        /// Disposes the default future series and removes it from slot 0 by setting null, then
        /// drops the chart collection. The add and clear methods dereference renderableSeries, so
        /// the container cannot be reused afterwards.
        /// </summary>
        public void Dispose()
        {
            FutureSeries.Dispose();
            FutureSeries = null;
            renderableSeries = null;
        }

        private PenStyle CreatePenStyle(Color color, bool isDashed)
        {
            if (isDashed)
            {
                // Line thickness always comes from the dimensions given at construction.
                return new PenStyle(color, dimensions.DataLineThickness).Dashed();
            }
            else
            {
                return new PenStyle(color, dimensions.DataLineThickness);
            }
        }

        /// <summary>
        /// Each series is removed from the chart before it is disposed. Only group 0 is cleared;
        /// groups from AddPastValuesLine stay drawn.
        /// </summary>
        public void ClearPastValues()
        {
            foreach (LineRenderableSeries line in PastSeriesList)
            {
                renderableSeries.Remove(line);
                line.Dispose();
            }
            PastSeriesList.Clear();
        }

        public void AddPastValues(Models.TankHistoryDoubleValuesSection section, Models.TankHistory.ValueKind valueKind, bool isPrimaryData)
        {
            // Dashed sections are tagged Past and solid ones Today; the tag is carried into each
            // DataValue that lookups return.
            DataValueType dataValueType = section.IsDashed ? DataValueType.Past : DataValueType.Today;
            // Secondary data ignores the section colour and is always drawn as a dashed grey line.
            PenStyle penStyle = isPrimaryData ? CreatePenStyle(section.Color, section.IsDashed) : CreatePenStyle(Color.Gray, true);
            LineRenderableSeries pastSeries = new LineRenderableSeries(
                dataValueType,
                penStyle,
                isPrimaryData ? DataValueSource.Monitored : DataValueSource.Secondary);
            pastSeries.AddValues(section.Values, valueKind);
            // Secondary series are tied to the axis with id "secondary_y_axis", so they scale
            // apart from the primary values.
            if (isPrimaryData == false)
            {
                pastSeries.YAxisId = "secondary_y_axis";
            }

            PastSeriesList.Add(pastSeries);
            renderableSeries.Add(pastSeries);
        }

        /// <summary>
        /// Builds a new group and appends it after slot 0, so these lines are neither cleared by
        /// ClearPastValues nor searched by the lookups.
        /// </summary>
        public void AddPastValuesLine(IEnumerable<Models.TankHistoryDoubleValuesSection> sections, Models.TankHistory.ValueKind valueKind)
        {
            List<LineRenderableSeries> pastSeriesList = new List<LineRenderableSeries>();
            foreach (var section in sections)
            {
                DataValueType dataValueType = section.IsDashed ? DataValueType.Past : DataValueType.Today;
                PenStyle penStyle = CreatePenStyle(section.Color, section.IsDashed);
                LineRenderableSeries pastSeries = new LineRenderableSeries(
                    dataValueType,
                    penStyle,
                    DataValueSource.Monitored);
                pastSeries.AddValues(section.Values, valueKind);
                pastSeriesList.Add(pastSeries);
                renderableSeries.Add(pastSeries);
            }
            pastSeriesListLines.Add(pastSeriesList);
        }

        /// <summary>
        /// Refills only the default future series; lines from AddFutureValuesLine are left as they
        /// are.
        /// </summary>
        public void SetFutureValues(Models.TankHistoryDoubleValuesSection section, Models.TankHistory.ValueKind valueKind)
        {
            FutureSeries.ClearValues();
            FutureSeries.AddValues(section.Values, valueKind);
        }

        /// <summary>
        /// The new line goes after slot 0, so FutureSeries and the lookups still use only the
        /// default future line.
        /// </summary>
        public void AddFutureValuesLine(Models.TankHistoryDoubleValuesSection section, Models.TankHistory.ValueKind valueKind)
        {
            PenStyle penStyle = CreatePenStyle(section.Color, section.IsDashed);
            LineRenderableSeries futureSeries = new LineRenderableSeries(
                DataValueType.Future,
                penStyle,
                DataValueSource.Monitored);
            futureSeries.AddValues(section.Values, valueKind);
            futureSeriesLines.Add(futureSeries);
            renderableSeries.Add(futureSeries);
        }

        /// <summary>
        /// Takes one nearest candidate from the default future series and one from each monitored
        /// series in group 0, then keeps the one closest in x. Example: for x = 10, a future point
        /// at 12 and a past point at 9 give distances 2 and 1, so the past point wins. Returns null
        /// when every series is empty.
        /// </summary>
        public DataValue PrimaryDataValueFromX(double x)
        {
            List<DataValue> results = new List<DataValue>();
            
            DataValue dv1 = FindValue(x, FutureSeries);
            if(dv1 != null)
            {
                results.Add(dv1);
            }
            results.AddRange(PastSeriesList
                .Where(y => y.DataValueSource == DataValueSource.Monitored)
                .Select(pastSeries => FindValue(x, pastSeries))
                .Where(pastResult => pastResult != null)
            );

            if (results.Any() == false) return null;
            return results.MinBy(item => Math.Abs(item.X - x));
        }

        /// <summary>
        /// Same nearest-x search, limited to the secondary series in group 0; secondary lines never
        /// come from the future series.
        /// </summary>
        public DataValue SecondaryDataValueFromX(double x)
        {
            List<DataValue> results = new List<DataValue>();
            
            results.AddRange(PastSeriesList
                .Where(y => y.DataValueSource == DataValueSource.Secondary)
                .Select(pastSeries => FindValue(x, pastSeries))
                .Where(pastResult => pastResult != null)
            );

            if (results.Any() == false) return null;
            return results.MinBy(item => Math.Abs(item.X - x));
        }

        /// <summary>
        /// Scans all stored tuples for the smallest x distance and returns both min and max with
        /// the series' type and source; an empty series gives null.
        /// </summary>
        private DataValue FindValue(double x, LineRenderableSeries lineSeries)
        {
            IEnumerable<(double, double, double)> values = lineSeries.Values;
            if (values.Any())
            {
                (double, double, double) item = values.MinBy(item => Math.Abs(item.Item1 - x));
                return new DataValue(item.Item1, item.Item2, item.Item3, lineSeries.DataValueType, lineSeries.DataValueSource);
            }

            return null;
        }
    }

    internal class LineRenderableSeries : SciChart.Charting.Visuals.RenderableSeries.FastLineRenderableSeries, IDisposable
    {
        /// <summary>
        /// The same object as DataSeries, held with its concrete type so Append and Clear can be
        /// called.
        /// </summary>
        private SciChart.Charting.Model.DataSeries.XyDataSeries<double, double> mutableDataSeries;
        /// <summary>
        /// Raw tuples, kept in step with the data series by ClearValues, SetValues and AddValues so
        /// lookups see every point.
        /// </summary>
        private (double, double, double)[] values = new (double, double, double)[0];
        
        public IEnumerable<(double, double, double)> Values
        {
            get => values;
        }
        
        public DataValueType DataValueType { get; }
        
        public DataValueSource DataValueSource { get; }

        public LineRenderableSeries(DataValueType dataValueType, PenStyle penStyle, DataValueSource dataValueSource)
        {
            mutableDataSeries = new SciChart.Charting.Model.DataSeries.XyDataSeries<double, double>();
            DataSeries = mutableDataSeries;
            // Unsorted data is accepted, so sections need not arrive in x order.
            DataSeries.AcceptsUnsortedData = true;
            DataValueType = dataValueType;
            DataValueSource = dataValueSource;
            StrokeStyle = penStyle;
        }

        /// <summary>
        /// Errors while disposing the data series are swallowed so that base.Dispose still runs.
        /// </summary>
        public void Dispose()
        {
            try
            {
                DataSeries.Dispose();
            }
            catch (System.Exception)
            {
            }
            mutableDataSeries = null;
            base.Dispose();
        }

        public void ClearValues()
        {
            mutableDataSeries.Clear();
            values = new (double, double, double)[0];
        }

        /// <summary>
        /// The input is enumerated twice, once to append points and once by ToArray, so it must
        /// yield the same items each time.
        /// </summary>
        public void SetValues(IEnumerable<(double, double, double)> values, Models.TankHistory.ValueKind valueKind)
        {
            ClearValues();
            
            foreach (var tuple in values)
            {
                double x = tuple.Item1;
                double minY = tuple.Item2;
                double maxY = tuple.Item3;
                // Only one y per point is drawn: the min when ValueKind is Min, otherwise the max;
                // both stay in the tuple array.
                mutableDataSeries.Append(x, valueKind == Models.TankHistory.ValueKind.Min ? minY : maxY);
            }

            this.values = values.ToArray();
        }

        public void AddValues(IEnumerable<(double, double, double)> values, Models.TankHistory.ValueKind valueKind)
        {
            foreach (var tuple in values)
            {
                double x = tuple.Item1;
                double minY = tuple.Item2;
                double maxY = tuple.Item3;
                mutableDataSeries.Append(x, valueKind == Models.TankHistory.ValueKind.Min ? minY : maxY);
            }
            // The new tuples go after the old ones: 2 stored plus 3 added gives 5 tuples and 5
            // plotted points. The input is enumerated twice here as well.
            this.values = this.values.Concat(values).ToArray();
        }
    }
}
