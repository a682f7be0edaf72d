/*
 * Draws category data as coloured columns with SciChart, one column per entry at x positions 0, 1,
 * 2 and so on. SetData appends values to the series and keeps each label, value and colour in
 * dataEntries, which the nested label, tick and palette providers read by index to name, place and
 * colour the columns. In Vertical orientation the x axis sits on the left and the value axis at
 * the bottom, so columns run sideways; Horizontal keeps the usual layout with smaller label text.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Numerics.LabelProviders;
using SciChart.Charting.Numerics.TickProviders;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Charting.Visuals.RenderableSeries.PaletteProviders;
using SciChart.Drawing.Common;
using DallaVio.Models.Dashboard.WidgetConfig.InfoWidgetConfig.BarChart;
using DallaVio.NativeViewInterface.WidgetBarChart;
using Color = Android.Graphics.Color;
using View = Xamarin.Forms.View;
using Xamarin.Forms;
using Java.Lang;
using SciChart.Data.Model;
using SciChart.Core.Model;
using SciChart.Core.Framework;
using Xamarin.Forms.Platform.Android;
using DallaVio.NativeViewInterface;
using Orientation = DallaVio.Models.Dashboard.WidgetConfig.InfoWidgetConfig.BarChart.Orientation;

namespace DallaVio.Droid.WidgetBarChart
{
    public class WidgetBarChartView : SciChart.Charting.Visuals.SciChartSurface, IWidgetBarChartView
    {
        #region Class internal Properties
        /// <summary>
        /// X holds the entry's index and Y its value; that index is what the label, tick and
        /// palette providers use to look up dataEntries.
        /// </summary>
        SciChart.Charting.Model.DataSeries.XyDataSeries<int, int> dataSeries = new XyDataSeries<int, int>();
        /// <summary>
        /// Filled only by SetData, in the same order points are appended to dataSeries.
        /// </summary>
        protected List<(string label, int value, Xamarin.Forms.Color color)> dataEntries = new List<(string label, int value, Xamarin.Forms.Color)>();
        
        private NumericAxis xAxis;
        private NumericAxis yAxis;
        private Orientation orientation;
        /// <summary>
        /// Display density read once at construction; PixelSize multiplies by it to turn sizes into
        /// pixels.
        /// </summary>
        private float pixelDensity;
        #endregion

        #region Init methods
        public WidgetBarChartView(Context context, Orientation orientation) : base(context) {
            this.orientation = orientation;
            pixelDensity = this.Resources.DisplayMetrics.Density;

            SetupXAxis();
            SetupYAxis();

            FastColumnRenderableSeries rs = new FastColumnRenderableSeries();
            // Colours each column from dataEntries by its index.
            rs.PaletteProvider = new CategoryPaletteProvider(this);
            rs.DataSeries = dataSeries;

            this.RenderableSeries.Add(rs);
            this.SetPadding(0,0,0,0);
            this.RenderableSeriesAreaBorderStyle = new SolidPenStyle(Xamarin.Forms.Color.Transparent, 1);

            var backgroundColor = Xamarin.Forms.Color.Transparent;
            
            this.SetBackgroundColor(backgroundColor.ToAndroid());
        }

        private void SetupXAxis() {
            xAxis = new NumericAxis(Context) {
                IsXAxis = true,
                AxisAlignment = orientation == Orientation.Vertical ? AxisAlignment.Left : AxisAlignment.Bottom,
                IsLabelCullingEnabled = orientation != Orientation.Vertical,

                DrawMajorBands = false,
                DrawMajorGridLines = false,
                DrawMinorGridLines = false,
                DrawMajorTicks = false,
                DrawMinorTicks = false,

                AxisTickLabelStyle = new AxisTickLabelStyle(orientation == Orientation.Vertical ? 5 : 48, 0, 0, 0, 0),
                TickLabelStyle = new FontStyle(PixelSize(14), Xamarin.Forms.Color.Black),
                LabelProvider = new NumericLabelProvider(new CategoryLabelProvider(this)),
                TickProvider = new CategoryTickProvider(this)
            };
            
            XAxes.Add(this.xAxis);
        }

        private void SetupYAxis() {
            yAxis = new NumericAxis(Context) {
                IsXAxis = false,
                GrowBy = new DoubleRange(0.1, 0.1),

                AxisAlignment = orientation == Orientation.Vertical ? AxisAlignment.Bottom : AxisAlignment.Left,
                IsLabelCullingEnabled = orientation == Orientation.Vertical,
                FlipCoordinates = orientation == Orientation.Vertical,

                DrawMajorBands = false,
                DrawMajorGridLines = false,
                DrawMinorGridLines = false,
                DrawMinorTicks = false,

                TickLabelStyle = new FontStyle(PixelSize(14), Xamarin.Forms.Color.Black),
                LabelProvider = new NumericLabelProvider(new CountLabelProvider())
            };

            YAxes.Add(this.yAxis);
        }
        #endregion

        #region Class public Methods
        /// <summary>
        /// Each entry's position in the sequence becomes its x value, and the tuple is stored as
        /// label, value, colour, unlike the argument order. The x range is then set to -0.5 through
        /// Count - 0.5: for 3 entries, -0.5 to 2.5, leaving half a column of space beside columns 0
        /// and 2.
        /// </summary>
        public void SetData(IEnumerable<(int value, string label, Xamarin.Forms.Color color)> data) {
            int range = 0;
            foreach (var (value, label, color) in data)
            {
                dataSeries.Append(range, value);
                dataEntries.Add((label, value, color));
                range++;
            }

            if (orientation == Orientation.Horizontal) {
                // Horizontal charts shrink both axes' labels to 10 density units, replacing the 14
                // set at construction.
                yAxis.TickLabelStyle.TextSize = PixelSize(10);
                xAxis.TickLabelStyle.TextSize = PixelSize(10);
            }

            SciChart.Data.Model.IRange visibleRange = xAxis.VisibleRange;
            visibleRange.SetMinMax(new Java.Lang.Double(-0.5), new Java.Lang.Double(dataEntries.Count - 0.5));
            xAxis.VisibleRange = visibleRange;
        }

        public View ToFormsView()
        {
            return this.ToView();
        }
        #endregion

        #region Class internal Methods
        /// <summary>
        /// Converts a density-independent size to pixels: 14 at a density of 2.5 gives 35.
        /// </summary>
        private float PixelSize(float size) {
            return size * (pixelDensity);
        }
        #endregion

        #region Helper Classes
        /// <summary>
        /// Maps an x value to the label of the entry at that index, truncated to fit; positions
        /// outside the entries get an empty label.
        /// </summary>
        private class CategoryLabelProvider : Java.Lang.Object, ILabelFormatter {
            private WidgetBarChartView chartView;

            public CategoryLabelProvider(WidgetBarChartView chartView) {
                this.chartView = chartView;
            }

            public bool Update(IList<ICharSequence> formattedTickLabels, DoubleValues majorTicks) { return false; }
            public void Update(Java.Lang.Object axis) { }
            private int superStrictTruncationValue = 3;
            private int strictTruncationValue = 5;
            private int normalTruncationvalue = 15;
            
            /// <summary>
            /// Truncate the strings to "maxChars" and then append an ellipsis
            /// </summary>
            public ICharSequence FormatLabelFormatted(double dataValue)
            {
                // The cast truncates toward zero, so 1.0 and 1.9 both name entry 1.
                int indexValue = (int)dataValue;
                if(indexValue >= 0 && indexValue < chartView.dataEntries.Count) {

                    // Vertical layout allows 15 characters; horizontal allows 5, or only 3 when
                    // there are more than 5 columns. With 6 horizontal entries, Temperature shows
                    // as Tem…
                    int truncationValue = normalTruncationvalue;
                    if (chartView.orientation == Orientation.Horizontal) {
                        if (chartView.dataEntries.Count > 5) {
                            truncationValue = superStrictTruncationValue;
                        } else {
                            truncationValue = strictTruncationValue;
                        }
                    }

                    string text = chartView.dataEntries.ElementAt(indexValue).label;
                    string truncatedText = this.Truncated(text, truncationValue);
                    return new String(truncatedText);
                } else {
                    return new String("");
                }

            }

            public ICharSequence FormatCursorLabelFormatted(double dataValue)
            {
                return FormatLabelFormatted(dataValue);
            }

            /// <summary>
            /// Text longer than maxChars keeps its first maxChars characters plus one ellipsis
            /// character; null becomes an empty label.
            /// </summary>
            private string Truncated(string? text, int maxChars)
            {
                if (text == null)
                {
                    return "";
                }

                char poseDots = '…';

                if (text.Length > maxChars)
                {
                    return text.Substring(0, maxChars) + poseDots;
                }else {
                    return text;
                }
                
            }

        }

        /// <summary>
        /// Formats value axis labels with the current culture's N0 pattern, rounded with group
        /// separators and no decimals, so 1234.6 shows as 1,235 in an English culture.
        /// </summary>
        private class CountLabelProvider : Java.Lang.Object, ILabelFormatter {
            public bool Update(IList<ICharSequence> formattedTickLabels, DoubleValues majorTicks) { return false; }
            public void Update(Java.Lang.Object axis) { }

            public ICharSequence FormatLabelFormatted(double dataValue)
            {
                return new String(dataValue.ToString("N0"));
            }

            public ICharSequence FormatCursorLabelFormatted(double dataValue)
            {
                return FormatLabelFormatted(dataValue);
            }
        }

        private class CategoryTickProvider : NumericTickProvider {
            WidgetBarChartView chartView;

            public CategoryTickProvider(WidgetBarChartView chartView) {
                this.chartView = chartView;
            }

            /// <summary>
            /// Adds one major tick at each entry index from 0 to Count - 1 and no minor ticks, so
            /// the ticks line up with the columns.
            /// </summary>
            protected override void UpdateTicks(DoubleValues minorTicks, DoubleValues majorTicks)
            {
                for (var i = 0; i < this.chartView.dataEntries.Count; i++)
                {
                    // make tick at each index
                    majorTicks.Add(i);
                }

            }
        }

        /// <summary>
        /// Supplies per-column colours in dataEntries order, which matches the series' point order:
        /// strokes use the entry colour as is, fills use it with alpha 150 of 255, about 59 percent
        /// opaque. Both arrays are rebuilt on every property read.
        /// </summary>
        private class CategoryPaletteProvider : PaletteProviderBase<XyRenderableSeriesBase>, IFillPaletteProvider, IStrokePaletteProvider {
            WidgetBarChartView chartView;

            public CategoryPaletteProvider(WidgetBarChartView chartView) {
                this.chartView = chartView;
            }

            public IntegerValues StrokeColors => new IntegerValues(CreateStrokeColors());
            public IntegerValues FillColors => new IntegerValues(CreateFillColors());
            public override void Update() { }

            private int[] CreateStrokeColors()
            {
                return chartView.dataEntries.Select(x => x.color.ToAndroid().ToArgb()).ToArray();
            }
            private int[] CreateFillColors() {
                return chartView.dataEntries.Select(x => {

                    Color col = x.color.ToAndroid();
                    col.A = 150;
                    return col.ToArgb();
                }).ToArray();
            }
        }
        #endregion
    }
}
