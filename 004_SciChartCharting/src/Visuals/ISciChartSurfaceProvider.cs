/*
 * Binds a one-member Java contract for objects that can hand back an ISciChartSurface through a
 * read-only ParentSurface property.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals
{
	[Register ("com/scichart/charting/visuals/ISciChartSurfaceProvider", "", "SciChart.Charting.Visuals.ISciChartSurfaceProviderInvoker")]
	public interface ISciChartSurfaceProvider : IJavaObject, IDisposable
	{

		/// <summary>
		/// Only a getter is registered, so the parent surface cannot be assigned through this
		/// interface.
		/// </summary>
		global::SciChart.Charting.Visuals.ISciChartSurface ParentSurface {
			[Register ("getParentSurface", "()Lcom/scichart/charting/visuals/ISciChartSurface;", "GetGetParentSurfaceHandler:SciChart.Charting.Visuals.ISciChartSurfaceProviderInvoker, SciChart.Android.Charting")] get;
		}

	}
}
