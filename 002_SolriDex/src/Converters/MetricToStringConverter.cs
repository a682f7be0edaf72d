/*
 * Turns a metric into its localised label in short or long form. The static Convert takes the
 * format as an argument. The binding Convert reads the form from the UseLongFormat property, so
 * one converter instance always produces a single style. ConvertBack throws, so conversion runs
 * one way only.
 */
using System;
using System.Globalization;
using SolriDex.Resources.Strings;
using Xamarin.Forms;
using static SolriDex.Models.Metrics;

namespace SolriDex.Converters
{
    public class MetricToStringConverter : IValueConverter
    {
        /// <summary>
        /// Defaults to false, giving short labels. It is read on every binding conversion, so set
        /// it in XAML when the converter is declared.
        /// </summary>
        public bool UseLongFormat { get; set; }

        /// <summary>
        /// Metrics with both forms choose on useLongFormat. For example Metric.Bmi gives
        /// Strings.METRIC_BMI when short and Strings.METRIC_BODY_MASS_INDEX when long. Metrics with
        /// a single label, such as Height or Weight, return the same string either way.
        /// </summary>
        public static string Convert(Metric m, bool useLongFormat=false) {
            string ms;
            switch (m) {
                case Metric.Calf: ms = useLongFormat ? Strings.METRIC_CALF_CIRCUMFERENCE : Strings.METRIC_CALF; break;
                case Metric.Chest: ms = useLongFormat ? Strings.METRIC_CHEST_CIRCUMFERENCE : Strings.METRIC_CHEST; break;
                case Metric.Height: ms = Strings.METRIC_HEIGHT; break;
                case Metric.Hip: ms = useLongFormat ? Strings.METRIC_HIP_CIRCUMFERENCE : Strings.METRIC_HIP; break;
                case Metric.Neck: ms = useLongFormat ? Strings.METRIC_NECK_CIRCUMFERENCE : Strings.METRIC_NECK; break;
                case Metric.Thigh: ms = useLongFormat ? Strings.METRIC_THIGH_CIRCUMFERENCE : Strings.METRIC_THIGH; break;
                case Metric.UpperArm: ms = useLongFormat ? Strings.METRIC_UPPER_ARM_CIRCUMFERENCE : Strings.METRIC_UPPER_ARM; break;
                case Metric.Waist: ms = useLongFormat ? Strings.METRIC_WAIST_CIRCUMFERENCE : Strings.METRIC_WAIST; break;
                case Metric.HeartRate: ms = useLongFormat ? Strings.METRIC_HEART_RATE : Strings.METRIC_HEART_RATE_SHORT; break;
                case Metric.BloodPressure: ms = useLongFormat ? Strings.METRIC_BLOOD_PRESSURE : Strings.METRIC_BLOOD_PRESSURE_SHORT; break;
                // Bpm has one label, METRIC_HEART_RATE, which is also HeartRate's long label, so
                // in long format both metrics display the same text.
                case Metric.Bpm: ms = Strings.METRIC_HEART_RATE; break;
                case Metric.Diastolic: ms = Strings.METRIC_DIASTOLIC; break;
                case Metric.Systolic: ms = Strings.METRIC_SYSTOLIC; break;
                case Metric.Bmi: ms = useLongFormat ? Strings.METRIC_BODY_MASS_INDEX : Strings.METRIC_BMI; break;
                case Metric.Bmr: ms = useLongFormat ? Strings.METRIC_BASAL_METABOLIC_RATE : Strings.METRIC_BMR; break;
                case Metric.BodyFat: ms = Strings.METRIC_BODY_FAT; break;
                case Metric.BodyWater: ms = Strings.METRIC_BODY_WATER; break;
                case Metric.BoneMass: ms = Strings.METRIC_BONE_MASS; break;
                case Metric.Lbm: ms = useLongFormat ? Strings.METRIC_LEAN_BODY_MASS : Strings.METRIC_LBM; break;
                case Metric.MuscleMass: ms = Strings.METRIC_MUSCLE_MASS; break;
                case Metric.Rfm: ms = useLongFormat ? Strings.METRIC_RELATIVE_FAT_MASS : Strings.METRIC_RFM; break;
                case Metric.Weight: ms = Strings.METRIC_WEIGHT; break;
                default:
                    // Only a Metric value with no case reaches this branch and throws
                    // NotImplementedException.
                    throw new NotImplementedException($"Unhandled metric type: {m}");
            }
            return ms;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            if (value is Metric m) {
                // Non-Metric input gives null. A Metric is passed on together with this instance's
                // UseLongFormat.
                return Convert(m, UseLongFormat);
            }
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotImplementedException();
        }
    }
}
