using System;

namespace DallaVio.TankHistoryChart
{
    public class DateRange
    {
        public DateTime Min { get; }

        public DateTime Max { get; }

        public DateRange(DateTime min, DateTime max)
        {
            Min = min;
            Max = max;
        }
    }
}
