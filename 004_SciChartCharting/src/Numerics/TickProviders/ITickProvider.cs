/*
 * Axis-attached provider that exposes the current AxisTicks through one getter bound to Java
 * getTicks; attach handling and axis access are inherited from IAxisProviderBase and IAttachable.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;

namespace SciChart.Charting.Numerics.TickProviders;


[Register("com/scichart/charting/numerics/tickProviders/ITickProvider", "", "SciChart.Charting.Numerics.TickProviders.ITickProviderInvoker")]
public partial interface ITickProvider : IAxisProviderBase, IAttachable
{
	AxisTicks Ticks { [Register("getTicks", "()Lcom/scichart/charting/numerics/tickProviders/AxisTicks;", "GetGetTicksHandler:SciChart.Charting.Numerics.TickProviders.ITickProviderInvoker, SciChart.Android.Charting")] get; }
}
