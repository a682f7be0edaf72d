/*
 * Binds a Java interface through which an attachable object exposes a PieSeriesInfo and an
 * IPieSeriesTooltip. The tooltip can be read either as a property or by passing a Java class.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    [Register("com/scichart/charting/visuals/renderableSeries/hitTest/IPieSeriesInfoProvider", "", "SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProviderInvoker")]
    public interface IPieSeriesInfoProvider : IAttachable
    {
        PieSeriesInfo SeriesInfo {
            [Android.Runtime.Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;", "GetGetSeriesInfoHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProviderInvoker, SciChart.Android.Charting")] get;
        }

		SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip SeriesTooltip {
			[Android.Runtime.Register ("getSeriesTooltip", "()Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;", "GetGetSeriesTooltipHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProviderInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// This overload has the same Java name, getSeriesTooltip, as the property getter but takes
		/// a java.lang.Class argument. The differing JNI signatures are what let the runtime tell
		/// the two apart.
		/// </summary>
		[Register ("getSeriesTooltip", "(Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;", "GetGetSeriesTooltip_Ljava_lang_Class_Handler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProviderInvoker, SciChart.Android.Charting")]
		SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip GetSeriesTooltip (Java.Lang.Class modifierType);
	}
}
