using Xamarin.Forms;

namespace DallaVio.Models.Dashboard.WidgetData
{
    /// <summary>
    /// One value of a chart widget with the colour it is drawn in.
    /// </summary>
    public class ChartDataValue
    {
        public double Value { get; set; }

        public Color Color { get; set; }
    }
}
