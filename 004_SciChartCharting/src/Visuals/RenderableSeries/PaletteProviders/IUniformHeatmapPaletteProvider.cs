/*
 * Binds a heatmap palette provider that adds ShouldSetColors to the base IPaletteProvider Update.
 * ShouldSetColors has JNI signature ()Z and returns a Java boolean.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.PaletteProviders
{
    [Register("com/scichart/charting/visuals/renderableSeries/paletteProviders/IUniformHeatmapPaletteProvider", "", "SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IUniformHeatmapPaletteProviderInvoker")]
    public interface IUniformHeatmapPaletteProvider : IPaletteProvider
    {
        [Register ("shouldSetColors", "()Z", "GetShouldSetColorsHandler:SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IUniformHeatmapPaletteProviderInvoker, SciChart.Android.Charting")]
		bool ShouldSetColors();
	}
}
