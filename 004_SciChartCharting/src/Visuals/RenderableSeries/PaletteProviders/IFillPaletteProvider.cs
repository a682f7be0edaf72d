/*
 * Binds a Java palette provider interface that adds FillColors, an IntegerValues read through Java
 * getFillColors, to the base IPaletteProvider Update contract.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;
using SciChart.Core.Model;

namespace SciChart.Charting.Visuals.RenderableSeries.PaletteProviders
{
    [Register("com/scichart/charting/visuals/renderableSeries/paletteProviders/IFillPaletteProvider", "", "SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IFillPaletteProviderInvoker")]
    public interface IFillPaletteProvider : IPaletteProvider
    {
        IntegerValues FillColors {
            [Android.Runtime.Register ("getFillColors", "()Lcom/scichart/core/model/IntegerValues;", "GetGetFillColorsHandler:SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IFillPaletteProviderInvoker, SciChart.Android.Charting")] get;
        }
    }
}
