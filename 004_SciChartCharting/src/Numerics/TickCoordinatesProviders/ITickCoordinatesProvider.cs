/*
 * Axis-attached provider whose single member is a read-only TickCoordinates value fetched from
 * Java through getTickCoordinates; attaching and axis access come from IAxisProviderBase and
 * IAttachable.
 */
using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Charting.Numerics.TickCoordinatesProviders;

[Register("com/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider", "", "SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProviderInvoker")]
public partial interface ITickCoordinatesProvider : IAxisProviderBase, IAttachable
{

	TickCoordinates TickCoordinates { [Register("getTickCoordinates", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinates;", "GetGetTickCoordinatesHandler:SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProviderInvoker, SciChart.Android.Charting")] get; }
}
