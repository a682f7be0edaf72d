/*
 * Colours chart markers by blood pressure category. The selected metric picks which classification
 * applies to a point, and the converter shared with the indicator control maps the resulting level
 * to a colour.
 */
using System;
using SolriDex.Converters;
using SolriDex.Models;
using Lorlerio.SciChart.Xf;
using Xamarin.Forms;
using Metric = SolriDex.Models.Metrics.Metric;
using Pressure = SolriDex.Models.Units.Pressure;

namespace SolriDex.Controls
{
    internal class BloodPressurePaletteProvider : IPaletteProvider
    {
        public Metric Metric { get; set; }

        public Pressure Units { get; set; }

        public BloodPressurePaletteProvider() { }

        public BloodPressurePaletteProvider(Metric metric)
        {
            Metric = metric;
        }

        public Color GetMarkerColor(double x, double y)
        {
            BloodPressure.Level level;
            switch (Metric)
            {
                case Metric.BloodPressure:
                    // The combined metric needs both coordinates, passed y first and then x; the
                    // single-value cases read only y.
                    level = BloodPressure.BloodPressureLevel(y, x, Units);
                    break;
                case Metric.Systolic:
                    level = BloodPressure.SystolicLevel(y, Units);
                    break;
                case Metric.Diastolic:
                    level = BloodPressure.DiastolicLevel(y, Units);
                    break;
                default:
                    // Any other metric value throws.
                    throw new ArgumentException($"Unhandled blood pressure metric {Metric}");
            }

            return BpLevelToColourConverter.Convert(level);
        }
    }
}
