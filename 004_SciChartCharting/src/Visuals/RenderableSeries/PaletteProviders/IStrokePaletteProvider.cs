/*
 * Binds a Java palette provider interface that adds StrokeColors, an IntegerValues read through
 * Java getStrokeColors, to the base IPaletteProvider Update contract.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;
using SciChart.Core.Model;

namespace SciChart.Charting.Visuals.RenderableSeries.PaletteProviders
{
    [Register("com/scichart/charting/visuals/renderableSeries/paletteProviders/IStrokePaletteProvider", "", "SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IStrokePaletteProviderInvoker")]
    public interface IStrokePaletteProvider : IPaletteProvider
    {
        IntegerValues StrokeColors {
            [Android.Runtime.Register ("getStrokeColors", "()Lcom/scichart/core/model/IntegerValues;", "GetGetStrokeColorsHandler:SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IStrokePaletteProviderInvoker, SciChart.Android.Charting")] get;
        }
    }
}
