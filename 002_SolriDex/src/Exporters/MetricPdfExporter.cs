/*
 * Renders one profile's readings of a single metric over a date range as an A4 PDF. The first page
 * has the profile name, the app logo and title, a heading with the metric and months, and the
 * supplied graph scaled to 19 cm wide. Below that comes a table of readings. Rows fill a left
 * column, then a right column, and only then move to a new page. The page total is worked out
 * before drawing, so each footer can show the current page and the total. The local helpers Size
 * and Text share one paint and scale the requested size by 1.4 before measuring or drawing.
 */
using System;
using System.IO;
using System.Linq;

using SolriDex.Converters;
using SolriDex.Models;
using SolriDex.Resources;
using SolriDex.Resources.Strings;

using SkiaSharp;
using SkiaSharp.Extended.Svg;
using SkiaSharp.Views.Forms;

using Lorlerio.Utils;

using Color = Xamarin.Forms.Color;
using Device = Xamarin.Forms.Device;
using Metric = SolriDex.Models.Metrics.Metric;


namespace SolriDex.Exporters
{
    /// <summary>
    /// Exports a metric's data in PDF format.
    /// </summary>
    public class MetricPdfExporter
    {
        /// <summary>
        /// Points per centimetre
        /// </summary>
        private const float Cm = 28.346458f;

        /// <summary>
        /// Size of an A4 page in points
        /// </summary>
        private const float A4Width = 595.27563f, A4Height = 841.8898f;

        /// <summary>
        /// Metric whose values we're exporting
        /// </summary>
        private readonly Metric _metric;

        /// <summary>
        /// Start and end dates of the range for which we are exporting data
        /// </summary>
        private readonly DateTime _start, _end;


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="metric">Metric whose measurements we're exporting</param>
        /// <param name="start">Start of the date range</param>
        /// <param name="end">End of the date range</param>
        public MetricPdfExporter(Metric metric, DateTime start, DateTime end)
        {
            _metric = metric;
            _start = start;
            _end = end;
        }


        /// <summary>
        /// Exports the measurements for the selected metric and date range as a PDF
        /// </summary>
        /// <param name="profile">Profile whose measurements are to be exported</param>
        /// <param name="graph">Graph displayed at the top of the PDF</param>
        /// <param name="stream">Stream writable by the emailer</param>
        public void Export(Profile profile, SKBitmap graph, Stream stream)
        {
            // When both dates fall in the same year, the year appears only after the end month;
            // otherwise it follows each month.
            string dates = _start.Year == _end.Year
                ? $"{_start:MMMM} - {_end:MMMM yyyy}"
                : $"{_start:MMMM yyyy} - {_end:MMMM yyyy}";
            string m = MetricToStringConverter.Convert(_metric);

            // The profile name becomes the document author, the month range its subject and the
            // metric name its title.
            SKDocumentPdfMetadata metadata = new SKDocumentPdfMetadata {
                Author = profile.Name,
                Creation = DateTime.Now,
                Creator = Strings.APP_TITLE,
                Keywords = "",
                Modified = DateTime.Now,
                Producer = "",
                Subject = dates,
                Title = m,
                EncodingQuality = 101,
                RasterDpi = 7.2000003f,
            };

            using SKDocument doc = SKDocument.CreatePdf(stream, metadata);

            // One centimetre, about 28.35 points, is used as the margin on every side.
            const float margin = 1f * Cm;

            // start the first page
            using SKCanvas pdfCanvas = doc.BeginPage(A4Width, A4Height);
            using SKPaint textPaint = new SKPaint {
                IsAntialias = true,
                Color = Theme.GREY_3.ToSKColor(),
                TextAlign = SKTextAlign.Left,
                Typeface = SKTypeface.FromFamilyName(Device.RuntimePlatform switch
                {
                    Device.iOS => "Helvetica Neue",
                    Device.Android => "sans-serif",
                    _ => throw new NotImplementedException("Unhandled platform " + Device.RuntimePlatform),
                }, SKFontStyleWeight.Light, SKFontStyleWidth.Normal, SKFontStyleSlant.Upright),
            };

            // Size sets the shared paint's text size as a side effect, so every later draw must
            // set the size again, as Text does.
            float Size(string text, float size)
            {
                textPaint.TextSize = size * 1.4f;
                return textPaint.MeasureText(text);
            }

            // The baseline is placed at y + size, so callers pass y as roughly the top of the
            // text. The alignment set here stays on the paint for later calls.
            void Text(string text, float x, float y, float size, SKTextAlign textAlign = SKTextAlign.Left)
            {
                textPaint.TextSize = size * 1.4f;
                textPaint.TextAlign = textAlign;
                pdfCanvas.DrawText(text, x, y + size, textPaint);
            }

            // The running vertical cursor, advanced after each header block.
            float y = margin;

            // top left - profile name
            Text(profile.Name, margin, y, 0.8f * Cm);

            // top right - app title and logo
            SKSvg logo = R.SvgResource("talrerex");
            // The scale shrinks or grows the SVG so that its view-box height becomes 0.6 cm.
            float logoHeight = 0.6f * Cm, logoScale = logoHeight / logo.ViewBox.Height;
            string title = Strings.APP_TITLE_HEALTH;
            float titleWidth = Size(title, logoHeight);
            // The title is right-aligned to the right margin, and its bottom lines up with the
            // bottom of the 0.8 cm profile name.
            float titleY = y + 0.8f * Cm - logoHeight, titleX = A4Width - margin - titleWidth;
            Text(title, titleX, titleY, logoHeight, SKTextAlign.Left);
            pdfCanvas.Save();
            // The logo sits 4 points left of the title. Save and Restore keep this translation and
            // scale from affecting later drawing.
            pdfCanvas.Translate(titleX - logo.ViewBox.Width * logoScale - 4, titleY);
            pdfCanvas.Scale(logoScale);
            pdfCanvas.DrawPicture(logo.Picture, textPaint);
            pdfCanvas.Restore();
            y += 1.3f * Cm;

            // title
            Text($"{m} {dates}", margin, y, 0.5f * Cm);
            y += 1f * Cm;

            // graph
            float w = 19f * Cm;
            // The height keeps the bitmap's aspect ratio. For example, a 1000×500 graph at a width
            // of about 538.6 points gets a height of 269 points.
            int h = (int)(w * ((double)graph.Height / graph.Width));
            pdfCanvas.DrawBitmap(graph, new SKRect((A4Width - w) / 2, y, (A4Width - w) / 2 + w, y + h));
            y += h + 1f * Cm;

            // page header - field names
            float colPad = 0.25f * Cm,
                  rowPad = 0.275f * Cm;
            // The width of a sample date at the row text size, plus padding, gives the x offset of
            // the time column.
            float matchWidth = Size("99/99/9999", rowPad) + colPad;
            float rowHeight = rowPad + 2 * colPad;
            // The x position of the current column's left edge: 1 cm for the left column and 11 cm
            // for the right column.
            float linesY = 1f * Cm;

            // row counts rows in the current column, visCols counts columns already filled on this
            // page, and page is the current page number.
            int row = 0, visCols = 0, page = 1;
            // The lowest point a row may reach, which leaves room for the page footer.
            float bottom = A4Height - margin - rowPad - 0.5f * Cm;
            Measurement[] meas = profile.Measurements.ByDate
                                           .Where(measurement => measurement.Timestamp.Date >= _start.Date && measurement.Timestamp.Date <= _end.Date && measurement.Metrics.ContainsKey(_metric))
                                           .ToArray();
            int rowsLeft = meas.Length;
            int pages = 1;
            // Rows per column on the first page come from the space left below the graph. If two
            // columns cannot hold every reading, the rest are spread over later pages. Those pages
            // have no graph and start at 1 cm, so they fit more rows. For example, 12 rows per
            // column and 80 readings leave 56 rows; at 25 rows per column, 50 fit on each later
            // page, so ceil(56/50) = 2 more pages, making 3 in all.
            int rowsPerPage = (int)((bottom - y - rowPad - colPad) / rowHeight);
            if (meas.Length > rowsPerPage * 2) {
                rowsLeft -= rowsPerPage * 2;
                rowsPerPage = (int)((bottom - 1f * Cm - rowPad - colPad) / rowHeight);
                pages += (int)Math.Ceiling((double)rowsLeft / (rowsPerPage * 2));
            }

            using SKPaint rectPaint = new SKPaint {
                Color = Theme.GREY_6.ToSKColor(),
            };
            foreach (Measurement me in meas) {
                double[] values = me.Metrics[_metric];

                // top of this line of readings
                float rowY = y + row * rowHeight + rowPad + colPad;

                // do we need a new page?
                if (rowY + rowHeight > bottom) {
                    // An overflow while in the right column ends the page: the footer is drawn, a
                    // new page begins, and layout returns to the left column at 1 cm from the top.
                    if ((++visCols) == 2) {
                        Text($"{page} {Strings.EXPORT_PDF_PAGES_OF} {pages}", A4Width / 2, A4Height - margin - rowPad, rowPad, SKTextAlign.Center);
                        doc.EndPage();
                        doc.BeginPage(A4Width, A4Height);
                        linesY = 1f * Cm;
                        y = 1f * Cm;
                        visCols = 0;
                        page++;
                    }
                    else {
                        // The first overflow on a page moves to the right column. It keeps the
                        // same y, so it starts level with the left column.
                        linesY = 11f * Cm;
                    }
                    rowY = y + rowPad + colPad;

                    // first row on page - headings
                    row = 0;
                }

                // The right edge of the value column, half a page wide minus 1.5 cm, measured from
                // the column's left edge.
                float right = linesY + A4Width / 2 - 1.5f * Cm;
                // if first row, draw headings
                if (row == 0) {
                    // Column headings are drawn at the top of each new column, including the right
                    // column and each later page.
                    Text(Strings.EXPORT_PDF_DATE, linesY + colPad, y, rowPad);
                    (string t1, string t2) uv = Metrics.Units(_metric, profile.MassUnits, profile.HeightUnits, profile.BodyUnits, profile.PressureUnits);
                    string val;
                    if (_metric != Metric.BloodPressure) {
                        val = $"{m} {uv.t1}";
                        if (!string.IsNullOrEmpty(uv.t2)) {
                            val = val + " / " + uv.t2;
                        }
                    }
                    else {
                        val = $"{Strings.UNITS_SYS} / {Strings.UNITS_DIA} {uv.t1}";
                    }
                    Text(val, right - colPad, y, rowPad, SKTextAlign.Right);
                }

                // background for row
                if (row % 2 == 0) {
                    // Every other row gets a 9 cm wide grey background band.
                    pdfCanvas.DrawRect(linesY, rowY, 9f * Cm, rowHeight, rectPaint);
                }

                // first col - date
                Text($"{me.Timestamp:d}", linesY + colPad, rowY + colPad, rowPad);

                // second col - time
                Text($"{me.Timestamp:T}", linesY + colPad + matchWidth, rowY + colPad, rowPad);

                // third col - value
                Color statusColour = Color.Transparent;
                string value;
                // Blood pressure values are read as kPa, converted to the profile's pressure unit
                // for display, and given a colour from their level.
                if (_metric == Metric.BloodPressure) {
                    (string v1, string v2) bpu = Units.FormatBloodPressureValues(values[0], values[1], profile.PressureUnits, Units.Pressure.kPa);
                    value = bpu.v1 + " / " + bpu.v2;
                    statusColour = BpLevelToColourConverter.Convert(BloodPressure.BloodPressureLevel(values[0], values[1], Units.Pressure.kPa));
                }
                else if ((_metric == Metric.Weight && profile.MassUnits == Units.Mass.StoneAndPounds) ||
                         (_metric == Metric.Height && profile.HeightUnits == Units.Length.FeetAndInches)) {
                    // Compound units such as stone-and-pounds and feet-and-inches are built by
                    // Metrics.Format rather than by taking the first formatted value.
                    value = Metrics.Format(_metric, values, profile.MassUnits, profile.HeightUnits, profile.BodyUnits, profile.PressureUnits);
                }
                else {
                    // BMI, body fat and body water get a status colour. Body fat also uses the age
                    // at the reading's date. Body water is coloured only when the same reading
                    // also has a body fat value.
                    if (_metric == Metric.Bmi) {
                        statusColour = BmiLevelToColourConverter.Convert(Bmi.BmiLevel(values[0]));
                    }
                    else if (_metric == Metric.BodyFat) {
                        statusColour = BodyFatLevelToColourConverter.Convert(BodyFat.BodyFatLevel(values[0], profile.Dob.AgeAtDate(me.Timestamp), profile.Gender));
                    }
                    else if (_metric == Metric.BodyWater && me.Metrics.TryGetValue(Metric.BodyFat, out double[] fat)) {
                        statusColour = BodyWaterLevelToColourConverter.Convert(BodyWater.BodyWaterLevel(values[0], profile.Gender, fat[0]));
                    }
                    value = Metrics.FormatValues(_metric, values, profile.MassUnits, profile.HeightUnits, profile.BodyUnits, profile.PressureUnits).Item1;
                }
                float statusX = 0;
                const int radius = 4;
                // When a colour is set, a dot is drawn at the right edge of the column and the
                // value is moved left by the dot's diameter plus padding.
                if (statusColour != Color.Transparent) {
                    statusX = 2 * radius + colPad;
                    using SKPaint statusPaint = new SKPaint {
                        Style = SKPaintStyle.Fill,
                        Color = statusColour.ToSKColor(),
                        IsAntialias = false,
                    };
                    pdfCanvas.DrawCircle(right - colPad - radius, rowY + colPad + rowPad / 2, radius, statusPaint);
                }
                Text(value, right - colPad - statusX, rowY + colPad, rowPad, SKTextAlign.Right);

                row++;
            }
            // The footer for the last page, which no overflow ended.
            Text($"{page} {Strings.EXPORT_PDF_PAGES_OF} {pages}", A4Width / 2, A4Height - margin - rowPad, rowPad, SKTextAlign.Center);
        }
    }
}
