/*
 * Immutable event data holding the pie chart surface given at construction, exposed through
 * Surface.
 */
using System;

namespace SciChart.Charting.Visuals
{
	public class SciPieChartSurfaceRenderedEventArgs : EventArgs
	{
		readonly ISciPieChartSurface surface;

		public SciPieChartSurfaceRenderedEventArgs (ISciPieChartSurface surface)
		{
			this.surface = surface;
		}

		public ISciPieChartSurface Surface {
			get { return surface; }
		}
	}
}
