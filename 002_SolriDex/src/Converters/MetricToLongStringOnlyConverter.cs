/*
 * Returns a metric's long localised name only where it has one, and an empty string for every
 * other metric. A bound label therefore shows text just for circumferences, BMI, BMR, LBM and RFM.
 * The static Convert holds the switch, and the binding Convert forwards to it. ConvertBack throws.
 */
using System;
using System.Globalization;
using SolriDex.Resources.Strings;
using Xamarin.Forms;
using static SolriDex.Models.Metrics;

namespace SolriDex.Converters
{
    public class MetricToLongStringOnlyConverter : IValueConverter
    {
        /// <summary>
        /// The non-empty results are the same strings that MetricToStringConverter returns in long
        /// format for these metrics. For example Metric.Waist gives
        /// Strings.METRIC_WAIST_CIRCUMFERENCE, while Metric.Weight gives "".
        /// </summary>
        public static string Convert(Metric m) {
            string ms;
            switch (m) {
                case Metric.Calf: ms = Strings.METRIC_CALF_CIRCUMFERENCE; break;
                case Metric.Chest: ms = Strings.METRIC_CHEST_CIRCUMFERENCE; break;
                // Height, the heart and blood pressure metrics, BodyFat, BodyWater, BoneMass,
                // MuscleMass and Weight all return an empty string, not null, so the bound text is
                // blank rather than unset.
                case Metric.Height: ms = ""; break;
                case Metric.Hip: ms = Strings.METRIC_HIP_CIRCUMFERENCE; break;
                case Metric.Neck: ms = Strings.METRIC_NECK_CIRCUMFERENCE; break;
                case Metric.Thigh: ms = Strings.METRIC_THIGH_CIRCUMFERENCE; break;
                case Metric.UpperArm: ms = Strings.METRIC_UPPER_ARM_CIRCUMFERENCE; break;
                case Metric.Waist: ms = Strings.METRIC_WAIST_CIRCUMFERENCE; break;
                case Metric.HeartRate: ms = ""; break;
                case Metric.BloodPressure: ms = ""; break;
                case Metric.Bpm: ms = ""; break;
                case Metric.Diastolic: ms = ""; break;
                case Metric.Systolic: ms = ""; break;
                case Metric.Bmi: ms = Strings.METRIC_BODY_MASS_INDEX; break;
                case Metric.Bmr: ms = Strings.METRIC_BASAL_METABOLIC_RATE; break;
                case Metric.BodyFat: ms = ""; break;
                case Metric.BodyWater: ms = ""; break;
                case Metric.BoneMass: ms = ""; break;
                case Metric.Lbm: ms = Strings.METRIC_LEAN_BODY_MASS; break;
                case Metric.MuscleMass: ms = ""; break;
                case Metric.Rfm: ms = Strings.METRIC_RELATIVE_FAT_MASS; break;
                case Metric.Weight: ms = ""; break;
                default:
                    // Only a Metric value with no case, such as an integer cast to Metric, reaches
                    // here and throws.
                    throw new NotImplementedException($"Unhandled metric type: {m}");
            }
            return ms;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            if (value is Metric m) {
                return Convert(m);
            }
            // Input that is not a Metric gives null, which differs from the empty string returned
            // for metrics that have no long name.
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotImplementedException();
        }
    }
}
