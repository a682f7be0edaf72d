using System;
using System.Collections.Generic;
using Android.Content;
using Android.Widget;
using SciChart.Charting.Visuals.Annotations;
using DallaVio.Models;
using DallaVio.TankHistoryChart;

namespace DallaVio.Droid.TankHistoryChart
{
    /// <summary>
    /// The history chart's annotations: the tap marker group (a dot on the tapped point and a tooltip
    /// above it with the point's time and values), the line at the current time, and a marker on the
    /// value axis for each tank threshold.
    /// </summary>
    internal class AnnotationCollection : SciChart.Charting.Model.AnnotationCollection
    {
        private readonly Context context;
        private readonly TankHistoryChartCommon common;
        private readonly Dimensions dimensions;

        private readonly CustomAnnotation tapMarker;
        private readonly CustomAnnotation tooltip;
        private readonly TextView tooltipText;
        private readonly CustomAnnotation nowLine;
        private readonly List<AxisMarkerAnnotation> thresholdMarkers = new List<AxisMarkerAnnotation>();

        /// <summary>
        /// The primary point the tap marker group shows, or null while it is hidden.
        /// </summary>
        private DataValue annotationGroupPrimaryDataValue;

        /// <summary>
        /// Where the tap marker stands within the visible X range (0 left, 1 right), kept while the
        /// chart scrolls so the marker stays at the same place on the screen.
        /// </summary>
        private double? dataValueVisualXRangeLocationFraction;

        public string MissingValueText { get; set; } = "";

        public TankHistory.ChartConfiguration PrimaryConfiguration { get; set; }

        /// <summary>
        /// The configuration of the quantity on the second Y axis; null when none is shown.
        /// </summary>
        public TankHistory.ChartConfiguration SecondaryConfiguration { get; set; }

        public AnnotationCollection(Context context, TankHistoryChartCommon common, Dimensions dimensions)
        {
            this.context = context;
            this.common = common;
            this.dimensions = dimensions;

            var dot = new TextView(context) { Text = "●" };
            tapMarker = new CustomAnnotation(context) { IsHidden = true, IsEditable = false };
            tapMarker.SetContentView(dot);

            tooltipText = new TextView(context);
            tooltipText.SetPadding(
                (int)dimensions.PixelsFromPoints(4), (int)dimensions.PixelsFromPoints(2),
                (int)dimensions.PixelsFromPoints(4), (int)dimensions.PixelsFromPoints(2));
            tooltipText.SetBackgroundColor(StyleColor.GrayLight.Color().ToAndroid());
            tooltip = new CustomAnnotation(context) { IsHidden = true, IsEditable = false };
            tooltip.SetContentView(tooltipText);

            var line = new Android.Views.View(context);
            line.SetBackgroundColor(StyleColor.Red.Color().ToAndroid());
            nowLine = new CustomAnnotation(context) { IsEditable = false };
            nowLine.SetContentView(line);

            Add(nowLine);
            Add(tapMarker);
            Add(tooltip);
        }

        public DataValue GetAnnotationGroupPrimaryDataValue()
        {
            return annotationGroupPrimaryDataValue;
        }

        public void SetDataValueVisualXRangeLocationFractionIfNull(double fraction)
        {
            if (dataValueVisualXRangeLocationFraction == null)
            {
                dataValueVisualXRangeLocationFraction = fraction;
            }
        }

        public double? GetDataValueVisualXRangeLocationFraction()
        {
            return dataValueVisualXRangeLocationFraction;
        }

        /// <summary>
        /// Shows the tap marker group on the primary point, with the secondary point's value in the
        /// tooltip when a secondary quantity is shown.
        /// </summary>
        public void ApplyDataValueInfo(DataValue primaryDataValue, DataValue secondaryDataValue)
        {
            annotationGroupPrimaryDataValue = primaryDataValue;

            var x = primaryDataValue.X.Generic();
            var y = PlottedValue(primaryDataValue, PrimaryConfiguration).Generic();
            tapMarker.X1 = x;
            tapMarker.Y1 = y;
            tooltip.X1 = x;
            tooltip.Y1 = y;

            var lines = new List<string>();
            var dateTime = TankHistoryChartCommon.DateTimeFromDouble(primaryDataValue.X);
            lines.Add(DateTimeFormatter.FormatDate(dateTime) + " " + DateTimeFormatter.FormatTime(dateTime));
            lines.Add(FormatValue(primaryDataValue, PrimaryConfiguration));
            if (SecondaryConfiguration != null)
            {
                lines.Add(secondaryDataValue == null ? MissingValueText : FormatValue(secondaryDataValue, SecondaryConfiguration));
            }
            tooltipText.Text = string.Join("\n", lines);

            tapMarker.IsHidden = false;
            tooltip.IsHidden = false;
        }

        /// <summary>
        /// Hides the tap marker group and forgets its point and screen position.
        /// </summary>
        public void HideDataValueInfo()
        {
            annotationGroupPrimaryDataValue = null;
            dataValueVisualXRangeLocationFraction = null;
            tapMarker.IsHidden = true;
            tooltip.IsHidden = true;
        }

        /// <summary>
        /// A new tap places the marker group: its screen position is taken afresh on the next scroll.
        /// </summary>
        public void ResetDataValueVisualXRangeLocationFraction()
        {
            dataValueVisualXRangeLocationFraction = null;
        }

        /// <summary>
        /// Places the line at the current time, from the top of the value range.
        /// </summary>
        public void ApplyNowLine()
        {
            nowLine.X1 = TankHistoryChartCommon.DoubleFromDateTime(DateTime.Now).Generic();
            nowLine.Y1 = common.YRangeLimit.Max.Generic();
        }

        /// <summary>
        /// Replaces the threshold markers with one marker on the value axis for each level that is set.
        /// </summary>
        public void ApplyThresholds(Tank.Thresholds thresholds)
        {
            foreach (var marker in thresholdMarkers)
            {
                Remove(marker);
                marker.Dispose();
            }
            thresholdMarkers.Clear();

            if (thresholds == null)
                return;

            foreach (var level in new[] { thresholds.Low, thresholds.High })
            {
                if (level == null)
                    continue;

                var marker = new AxisMarkerAnnotation(context)
                {
                    IsEditable = false,
                    Y1 = level.Value.Generic(),
                    FontStyle = new FontStyle(StyleColor.Red, dimensions.AxisLabelsFontSize),
                    FormattedValue = FormatLevel(level.Value, PrimaryConfiguration),
                };
                thresholdMarkers.Add(marker);
                Add(marker);
            }
        }

        /// <summary>
        /// The Y a line draws the point at: the lowest value for Min charts, otherwise the highest.
        /// </summary>
        private static double PlottedValue(DataValue dataValue, TankHistory.ChartConfiguration configuration)
        {
            return configuration?.ValueKind == TankHistory.ValueKind.Min ? dataValue.MinY : dataValue.MaxY;
        }

        private string FormatValue(DataValue dataValue, TankHistory.ChartConfiguration configuration)
        {
            var value = PlottedValue(dataValue, configuration);
            if (double.IsNaN(value))
                return MissingValueText;
            return FormatLevel(value, configuration);
        }

        private static string FormatLevel(double value, TankHistory.ChartConfiguration configuration)
        {
            if (configuration?.ValueKind == TankHistory.ValueKind.UNIT)
                return UnitValueFormatter.Format(value, configuration.Unit ?? "");
            return PercentFormatter.Format(value);
        }
    }
}
