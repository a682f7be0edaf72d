namespace DallaVio.TankHistoryChart
{
    /// <summary>
    /// Whether a point belongs to a forecast, to a past period or to today.
    /// </summary>
    public enum DataValueType
    {
        Future,
        Past,
        Today
    }

    /// <summary>
    /// Whether a point belongs to the tank's monitored quantity or to the quantity on the second Y
    /// axis.
    /// </summary>
    public enum DataValueSource
    {
        Monitored,
        Secondary
    }

    /// <summary>
    /// One point of a history chart line, with both the lowest and highest value of its period.
    /// </summary>
    public class DataValue
    {
        public double X { get; }

        public double MinY { get; }

        public double MaxY { get; }

        public DataValueType DataValueType { get; }

        public DataValueSource DataValueSource { get; }

        public DataValue(double x, double minY, double maxY, DataValueType dataValueType, DataValueSource dataValueSource)
        {
            X = x;
            MinY = minY;
            MaxY = maxY;
            DataValueType = dataValueType;
            DataValueSource = dataValueSource;
        }
    }
}
