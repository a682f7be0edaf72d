using Android.Content;

namespace DallaVio.Droid.TankHistoryChart
{
    /// <summary>
    /// The history chart of a dashboard widget: a single line that only shows, without touch.
    /// </summary>
    internal class WidgetSingleLineHistoryChartView : TankHistoryChartView
    {
        public WidgetSingleLineHistoryChartView(Context context) : base(context)
        {
        }

        protected override bool IsInteractive => false;
    }
}
