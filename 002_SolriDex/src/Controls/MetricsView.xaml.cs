/*
 * Declares the handler signature for metrics item selection and the time ranges a graph can span,
 * from one day to all.
 */
using SolriDex.DataSource;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Controls
{
    public delegate void MetricsViewItemSelectedEventHandler(object sender, MetricsViewItemSelectedEventArgs e);

    public enum GraphTimeSpan
    {
        Days1,
        Weeks1,
        Months1,
        Months3,
        Months6,
        Years1,
        All,
    }
}
