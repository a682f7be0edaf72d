/*
 * Binds a Java palette provider interface that adds PointMarkerColors, an IntegerValues read
 * through Java getPointMarkerColors, to the base IPaletteProvider Update contract.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;
using SciChart.Core.Model;

namespace SciChart.Charting.Visuals.RenderableSeries.PaletteProviders
{
    [Register("com/scichart/charting/visuals/renderableSeries/paletteProviders/IPointMarkerPaletteProvider", "", "SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPointMarkerPaletteProviderInvoker")]
    public interface IPointMarkerPaletteProvider : IPaletteProvider
    {
        IntegerValues PointMarkerColors {
            [Android.Runtime.Register ("getPointMarkerColors", "()Lcom/scichart/core/model/IntegerValues;", "GetGetPointMarkerColorsHandler:SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPointMarkerPaletteProviderInvoker, SciChart.Android.Charting")] get;
        }
    }
}
