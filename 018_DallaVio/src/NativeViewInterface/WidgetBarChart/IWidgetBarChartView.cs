using System.Collections.Generic;
using Xamarin.Forms;

namespace DallaVio.NativeViewInterface.WidgetBarChart
{
    public interface IWidgetBarChartView : INativeView
    {
        /// <summary>
        /// One bar per entry, in the given order.
        /// </summary>
        void SetData(IEnumerable<(int value, string label, Color color)> data);
    }
}
