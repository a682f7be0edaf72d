/*
 * Formats chart axis labels as pressure text in the units given at construction.
 */
using SolriDex.Models;
using Lorlerio.SciChart.Xf;
using Pressure = SolriDex.Models.Units.Pressure;

namespace SolriDex.Controls
{
    internal class BloodPressureLabelProvider : ILabelProvider
    {
        private readonly Pressure _units;

        public BloodPressureLabelProvider(Pressure units) => _units = units;

        /// <summary>
        /// Only the first element of the returned tuple is used.
        /// </summary>
        public string FormatLabel(double value) =>
            Units.FormatPressureValues(value, _units, Pressure.mmHg).Item1;
    }
}
