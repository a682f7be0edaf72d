using DallaVio.CodeScanner;
using DallaVio.Models.Dashboard.WidgetConfig.InfoWidgetConfig.BarChart;
using DallaVio.NativeViewInterface.WidgetBarChart;
using DallaVio.NativeViewInterface.WidgetPieChart;

namespace DallaVio.NativeViewInterface
{
    /// <summary>
    /// Creates the platform views of the shared pages.
    /// </summary>
    public interface IViewFactory
    {
        ITankHistoryChartView CreateTankDetailHistoryChartView();

        ITankHistoryChartView CreateWidgetSingleLineHistoryChartView();

        IWidgetPieChartView CreateWidgetPieChartView();

        IWidgetBarChartView CreateWidgetBarChartView(Orientation orientation);

        /// <summary>
        /// With the flag set, known serial number URL prefixes are removed from scanned codes.
        /// </summary>
        ICodeScannerView CreateCodeScannerView(bool shouldValidateForSerialNumber);
    }
}
