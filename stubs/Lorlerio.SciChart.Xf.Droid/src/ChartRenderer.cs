// Stands in for the Android SciChart renderer glue's chart renderer (not in the first commit): the renderer that Forms
// makes for each Chart when the chart gets a platform (it is shown, or added under a shown page). It gives the chart its
// ChartHandler; nothing is drawn.
using Android.Content;

using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Lorlerio.SciChart.Xf.Chart), typeof(Lorlerio.SciChart.Xf.Droid.ChartRenderer))]

namespace Lorlerio.SciChart.Xf.Droid
{
	public class ChartRenderer : VisualElementRenderer<Chart>
	{
		public ChartRenderer(Context context) : base(context)
		{
		}

		protected override void OnElementChanged(ElementChangedEventArgs<Chart> e)
		{
			base.OnElementChanged(e);
			if (e.NewElement != null)
			{
				new ChartHandler(e.NewElement);
			}
		}
	}
}
