/*
 * Android side of the shared view factory: each call builds a new native chart or code-scanner
 * view on the application context, passing through only the orientation or serial-number
 * validation flag it receives.
 */
using Android.Content;
using DallaVio.CodeScanner;
using DallaVio.Droid.TankHistoryChart;
using DallaVio.Droid.Views;
using DallaVio.Droid.WidgetBarChart;
using DallaVio.Droid.WidgetPieChart;
using DallaVio.Models.Dashboard.WidgetConfig.InfoWidgetConfig.BarChart;
using DallaVio.NativeViewInterface;
using DallaVio.NativeViewInterface.WidgetBarChart;
using DallaVio.NativeViewInterface.WidgetPieChart;
using DallaVio.TankHistoryChart;

namespace DallaVio.Droid.Services
{
    public class ViewFactory 
        : IViewFactory
    {
        /// <summary>
        /// Read on every access rather than stored; the application context binds these views to no
        /// single activity.
        /// </summary>
        private Context Context => global::Android.App.Application.Context;

        public ITankHistoryChartView CreateTankDetailHistoryChartView()
        {
            return new TankDetailHistoryChartView(Context);
        }

        public ITankHistoryChartView CreateWidgetSingleLineHistoryChartView()
        {
            return new WidgetSingleLineHistoryChartView(Context);
        }

        public IWidgetPieChartView CreateWidgetPieChartView()
        {
            return new WidgetPieChartView(Context);
        }

        public IWidgetBarChartView CreateWidgetBarChartView(Orientation orientation)
        {
            return new WidgetBarChartView(Context, orientation);
        }

        public ICodeScannerView CreateCodeScannerView(bool shouldValidateForSerialNumber)
        {
            return new CodeScannerView(Context, shouldValidateForSerialNumber);
        }
    }
}
