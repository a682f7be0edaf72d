using System.Collections.Generic;
using DallaVio.Models.Dashboard.WidgetData;

namespace DallaVio.NativeViewInterface.WidgetPieChart
{
    public interface IWidgetPieChartView : INativeView
    {
        /// <summary>
        /// One segment per non-zero value.
        /// </summary>
        void SetData(IEnumerable<ChartDataValue> data);
    }
}
