/*
 * Two date-axis tick providers that read the axis visible range, turn its ends into DateTime, ask
 * TankHistoryChartCommon for tick dates and write them back into majorTicks as doubles; minorTicks
 * stays empty. The small provider adds exactly what the helper yields. The big provider also makes
 * sure there are at least two major ticks, adding placeholders just inside the range edges.
 */
using System;
using System.Collections.Generic;
using SciChart.Charting.Numerics.TickProviders;
using SciChart.Core.Model;
using DallaVio;
using DallaVio.TankHistoryChart;

namespace DallaVio.Droid.TankHistoryChart
{
    internal class SmallDateTimeTickProvider : DateTickProvider
    {
        protected override void UpdateTicks(DoubleValues minorTicks, DoubleValues majorTicks)
        {
            // Ticks are computed from the visible range on each update, so panning or zooming
            // changes the tick set.
            DateTime rangeMin = TankHistoryChartCommon.DateTimeFromDouble(base.Axis.VisibleRange.MinAsDouble);
            DateTime rangeMax = TankHistoryChartCommon.DateTimeFromDouble(base.Axis.VisibleRange.MaxAsDouble);
            IEnumerable<DateTime> enumerable = TankHistoryChartCommon.MakeSmallDateTimeTicks(rangeMin, rangeMax);
            foreach (DateTime item in enumerable)
            {
                majorTicks.Add(TankHistoryChartCommon.DoubleFromDateTime(item));
            }
        }
    }

    internal class BigDateTimeTickProvider : DateTickProvider
    {
        protected override void UpdateTicks(DoubleValues minorTicks, DoubleValues majorTicks)
        {
            double axisVisibleRangeMin = base.Axis.VisibleRange.MinAsDouble;
            double axisVisibleRangeMax = base.Axis.VisibleRange.MaxAsDouble;
            DateTime rangeMin = TankHistoryChartCommon.DateTimeFromDouble(axisVisibleRangeMin);
            DateTime rangeMax = TankHistoryChartCommon.DateTimeFromDouble(axisVisibleRangeMax);
            bool majorTicksEmpty = true;
            IEnumerable<DateTime> enumerable = TankHistoryChartCommon.MakeBigDateTimeTicks(rangeMin, rangeMax);
            foreach (DateTime item in enumerable)
            {
                majorTicks.Add(TankHistoryChartCommon.DoubleFromDateTime(item));
                majorTicksEmpty = false;
            }

            // No date fell inside the range, so one placeholder tick is put one unit right of the
            // visible minimum; the step below then adds a second.
            if (majorTicksEmpty)
            {
                majorTicks.Add(axisVisibleRangeMin + 1d);
            }

            // A lone tick (from the helper or the placeholder) gets a partner one unit inside the
            // farther edge. Example: range 0..100 with tick 30 gives 30 < 70, so 99 is added. Tick
            // 80 gives 80 < 20 false, so 1 is added. Equal distances also take the else branch.
            if (majorTicks.Size() == 1)
            {
                double tick = majorTicks.Get(0);
                bool isLeft = tick - axisVisibleRangeMin < axisVisibleRangeMax - tick;
                if (isLeft)
                {
                    majorTicks.Add(axisVisibleRangeMax - 1d);
                }
                else
                {
                    majorTicks.Add(axisVisibleRangeMin + 1d);
                }
            }
        }
    }
}
