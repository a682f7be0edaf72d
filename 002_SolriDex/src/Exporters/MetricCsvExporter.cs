/*
 * Writes one profile's readings of a single metric, limited to an inclusive date range, as CSV
 * text. Export first scans the profile's measurements in date order. It keeps readings whose
 * calendar date lies between the start and end dates and that carry the metric, and it tracks a
 * running sum, minimum and maximum for up to two values per reading. It then writes a header
 * block, a unit row, average/minimum/maximum rows and one dated row per kept reading. The summary
 * and detail values both pass through FormatValues with the same mass unit, so they match.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using SolriDex.Converters;
using SolriDex.Models;
using SolriDex.Resources.Strings;

using Lorlerio.Io;

using Mass = SolriDex.Models.Units.Mass;
using Metric = SolriDex.Models.Metrics.Metric;


namespace SolriDex.Exporters
{
    public class MetricCsvExporter
    {
        /// <summary>
        /// Metric and date range are fixed at construction, so one instance exports one metric over
        /// one range.
        /// </summary>
        private readonly Metric _metric;
        private readonly DateTime _start, _end;


        public MetricCsvExporter(Metric metric, DateTime start, DateTime end)
        {
            _metric = metric;
            _start = start;
            _end = end;
        }


        /// <summary>
        /// Exports the measurements for the selected metric and date range as a CSV
        /// </summary>
        /// <param name="profile">Profile whose measurements are to be exported</param>
        /// <param name="stream">Stream writable by the emailer</param>
        public void Export(Profile profile, Stream stream)
        {
            double[] sum = new double[2];
            double[] min = new double[] { double.MaxValue, double.MaxValue };
            double[] max = new double[] { double.MinValue, double.MinValue };

            // Capacity is set to the profile's full measurement count, an upper bound on the
            // readings that are kept.
            List<(DateTime, double[])> values = new List<(DateTime, double[])>(profile.Measurements.ByDate.Length);
            foreach (Measurement meas in profile.Measurements.ByDate) {
                // Only the Date parts are compared, so every reading on the end day is included,
                // whatever its time.
                if (meas.Timestamp.Date >= _start.Date &&
                    meas.Timestamp.Date <= _end.Date &&
                    meas.Metrics.TryGetValue(_metric, out double[] mVals)) {

                    sum[0] += mVals[0];
                    min[0] = Math.Min(min[0], mVals[0]);
                    max[0] = Math.Max(max[0], mVals[0]);
                    // A second value is accumulated only for readings that carry two values, as
                    // blood pressure does with one column per value.
                    if (mVals.Length == 2) {
                        sum[1] += mVals[1];
                        min[1] = Math.Min(min[1], mVals[1]);
                        max[1] = Math.Max(max[1], mVals[1]);
                    }
                    values.Add((meas.Timestamp, mVals));
                }
            }

            using (CsvWriter writer = new CsvWriter(stream)) {
                writer.WriteLine(Strings.APP_TITLE);
                writer.WriteLine(Strings.EXPORT_CSV_NAME, profile.Name);
                writer.WriteLine(Strings.EXPORT_CSV_METRIC, MetricToStringConverter.Convert(_metric));
                writer.WriteLine();
                writer.WriteLine(Strings.EXPORT_CSV_START_DATE, $"{_start:d}");
                writer.WriteLine(Strings.EXPORT_CSV_END_DATE, $"{_end:d}");
                writer.WriteLine();

                string[] unit;
                if (_metric == Metric.BloodPressure)
                    unit = new[] { $"{MetricToStringConverter.Convert(Metric.Systolic)} / {profile.PressureUnits}", $"{MetricToStringConverter.Convert(Metric.Diastolic)} / {profile.PressureUnits}" };
                else
                    unit = new[] { MetricToStringConverter.Convert(_metric) + " / " + Metrics.Units(_metric, MassUnits(profile), profile.HeightUnits, profile.BodyUnits, profile.PressureUnits).Item1 };

                // The blank first cell lines the unit names up over the value columns of the
                // summary rows.
                writer.WriteLine(unit.Prepend("").ToArray());
                if (values.Count > 0) {
                    // The sums become means here. For example, readings of 70, 72 and 74 sum to
                    // 216, which divided by 3 gives 72.
                    sum[0] /= values.Count;
                    sum[1] /= values.Count;
                    (string s1, string s2) sv = FormatValues(profile, sum);
                    (string s1, string s2) miv = FormatValues(profile, min);
                    (string s1, string s2) mav = FormatValues(profile, max);
                    if (_metric == Metric.BloodPressure) {
                        writer.WriteLine(Strings.EXPORT_CSV_AVERAGE, sv.s1 ?? "", sv.s2 ?? "");
                        writer.WriteLine(Strings.EXPORT_CSV_MIN, miv.s1 ?? "", miv.s2 ?? "");
                        writer.WriteLine(Strings.EXPORT_CSV_MAX, mav.s1 ?? "", mav.s2 ?? "");
                    }
                    else {
                        writer.WriteLine(Strings.EXPORT_CSV_AVERAGE, sv.s1 ?? "");
                        writer.WriteLine(Strings.EXPORT_CSV_MIN, miv.s1 ?? "");
                        writer.WriteLine(Strings.EXPORT_CSV_MAX, mav.s1 ?? "");
                    }
                }
                else {
                    // With no readings in range, the summary labels are still written but get no
                    // values.
                    writer.WriteLine(Strings.EXPORT_CSV_AVERAGE);
                    writer.WriteLine(Strings.EXPORT_CSV_MIN);
                    writer.WriteLine(Strings.EXPORT_CSV_MAX);
                }
                writer.WriteLine();
                // Blood pressure has a unit for each of its two value columns.
                writer.WriteLine(unit.Prepend(Strings.EXPORT_CSV_DATE_TIME).ToArray());
                foreach ((DateTime dt, double[] mv) val in values) {
                    (string s1, string s2) dv = FormatValues(profile, val.mv);
                    // Each row starts with the reading's short date and long time in one cell,
                    // followed by one or two formatted values.
                    if (_metric == Metric.BloodPressure)
                        writer.WriteLine($"{val.dt:d} {val.dt:T}", dv.s1 ?? "", dv.s2 ?? "");
                    else
                        writer.WriteLine($"{val.dt:d} {val.dt:T}", dv.s1 ?? "");
                }

            }
        }


        /// <summary>
        /// Formats the metric's values
        /// </summary>
        /// <param name="profile">Profile whose values are to be formatted</param>
        /// <param name="values">Metric's values</param>
        /// <returns>The formatted values</returns>
        private (string, string) FormatValues(Profile profile, double[] values)
        {
            return Metrics.FormatValues(_metric, values, MassUnits(profile), profile.HeightUnits, profile.BodyUnits, profile.PressureUnits);
        }

        private Mass MassUnits(Profile profile)
        {
            // Stones are used whenever the profile prefers StoneAndPounds, so each value is
            // formatted in a single mass unit.
            return profile.MassUnits == Mass.StoneAndPounds ? Mass.Stones : profile.MassUnits;
        }
    }
}
