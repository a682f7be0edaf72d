/*
 * Colours body-water markers by level using gender and a body-fat value taken from the measurement
 * list. If there is no list, the list is empty, or no body-fat entry is found, the marker is gray.
 * Successive calls share a scan position, which is reused when x rises and reset when it falls.
 */
using System;
using System.Collections.Generic;
using SolriDex.Converters;
using SolriDex.Models;
using static SolriDex.Models.Metrics;
using Lorlerio.SciChart.Xf;
using Xamarin.Forms;

namespace SolriDex.Controls
{
    class BodyWaterPaletteProvider : IPaletteProvider
    {
        private readonly Gender _gender;
        private readonly IList<Measurement> _measurements;
        private int _index;
        /// <summary>
        /// Starts at MaxValue so the first call's x is lower and the scan begins at index 0.
        /// </summary>
        private double _lastX = double.MaxValue;

        public BodyWaterPaletteProvider(IList<Measurement> measurements, Gender gender)
        {
            _gender = gender;
            _measurements = measurements;
        }

        public Color GetMarkerColor(double x, double y)
        {
            double[] pair = null;
            var date = Chart.DoubleToDateTime(x);
            if (_measurements != null && _measurements.Count > 0)
            {
                var index = _index;
                if (x < _lastX)
                    index = 0;

                // Stops at the first measurement whose timestamp equals the point's date. The last
                // body-fat entry passed before that stop wins, and its index becomes the next
                // call's starting point.
                while (index < _measurements.Count && _measurements[index].Timestamp != date)
                {
                    if (_measurements[index].Metrics.TryGetValue(Metric.BodyFat, out var values))
                    {
                        pair = values;
                        _index = index;
                    }

                    ++index;
                }

                _lastX = x;
            }

            if (pair != null)
                return BodyWaterLevelToColourConverter.Convert(BodyWater.BodyWaterLevel(y, _gender, pair[0]));

            return Color.Gray;
        }
    }
}
