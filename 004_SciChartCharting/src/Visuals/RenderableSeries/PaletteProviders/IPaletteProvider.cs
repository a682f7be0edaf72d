/*
 * Binds the base Java palette provider interface: an attachable object with one argument-less
 * Update method (signature ()V). The stroke, fill, point-marker and heatmap provider interfaces
 * here each extend it.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.PaletteProviders
{
    [Register("com/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider", "", "SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProviderInvoker")]
    public interface IPaletteProvider : IAttachable
    {
        [Register ("update", "()V", "GetUpdateHandler:SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProviderInvoker, SciChart.Android.Charting")]
		void Update();
	}
}
