/*
 * Limits axis ticks to a fixed list of values and drops those outside the visible range.
 */
using System.Linq;
using Lorlerio.SciChart.Xf;

namespace SolriDex.Controls
{
    internal class BloodPressureTickProvider : NumericTickProvider
    {
        private readonly double[] _ticks;

        public BloodPressureTickProvider(double[] ticks)
        {
            _ticks = ticks;
        }

        public override (double[], double[]) GetTicks(Axis axis)
        {
            var range = axis.VisibleRange;
            var ticks = _ticks
                .Where(t => t >= range.MinAsDouble && t <= range.MaxAsDouble);
            // With ticks {80,120,140} and a visible range of 90–150, this returns
            // ({90},{120,140}); both bounds are inclusive.
            return (new double[] { range.MinAsDouble }, ticks.ToArray());
        }
    }
}
