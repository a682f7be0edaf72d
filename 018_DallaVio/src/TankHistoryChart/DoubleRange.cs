namespace DallaVio.TankHistoryChart
{
    public class DoubleRange
    {
        public double Min { get; }

        public double Max { get; }

        public DoubleRange(double min, double max)
        {
            Min = min;
            Max = max;
        }
    }
}
