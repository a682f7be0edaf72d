/*
 * Immutable event data that holds the axis whose alignment changed, with its alignment before and
 * after the change. The constructor sets the values, and read-only properties expose them.
 */
using SciChart.Charting.Visuals.Axes;
using System;

namespace SciChart.Charting.LayoutManagers
{
    public class LayoutManagerEventArgs : EventArgs
    {
        private readonly IAxis axis;
        private readonly AxisAlignment oldValue;
        private readonly AxisAlignment newValue;

        public LayoutManagerEventArgs(IAxis axis, AxisAlignment oldValue, AxisAlignment newValue)
        {
            this.axis = axis;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }

        public IAxis Axis => axis;

        public AxisAlignment OldValue => oldValue;

        public AxisAlignment NewValue => newValue;
    }
}
