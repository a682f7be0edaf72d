using Android.Content;

namespace DallaVio.Droid.TankHistoryChart
{
    /// <summary>
    /// The history chart of a tank's detail page: it zooms, pans and shows a tapped point's values.
    /// </summary>
    internal class TankDetailHistoryChartView : TankHistoryChartView
    {
        public TankDetailHistoryChartView(Context context) : base(context)
        {
        }

        protected override bool IsInteractive => true;
    }
}
