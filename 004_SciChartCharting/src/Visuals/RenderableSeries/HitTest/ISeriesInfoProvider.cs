/*
 * Binds the non-pie counterpart of IPieSeriesInfoProvider. It exposes a SeriesInfo, an
 * ISeriesTooltip read either by property or by Java class, and a hook named for trying to add the
 * series to a legend data source list.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    [Register("com/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider", "", "SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProviderInvoker")]
    public interface ISeriesInfoProvider : IAttachable
    {
        SeriesInfo SeriesInfo {
            [Android.Runtime.Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "GetGetSeriesInfoHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProviderInvoker, SciChart.Android.Charting")] get;
        }

		SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip SeriesTooltip {
			[Android.Runtime.Register ("getSeriesTooltip", "()Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProviderInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// This overload of the Java getSeriesTooltip takes a java.lang.Class. The property getter
		/// is the no-argument variant with the same Java name, and the two are distinguished by JNI
		/// signature.
		/// </summary>
		[Register ("getSeriesTooltip", "(Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltip_Ljava_lang_Class_Handler:SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProviderInvoker, SciChart.Android.Charting")]
		SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltip (Java.Lang.Class modifierType);

		/// <summary>
		/// The Java parameter is a java.util.List, surfaced here as IList&lt;IRenderableSeries&gt;.
		/// The method returns void, so callers get no result value, and the list they pass is the
		/// one handed across to Java.
		/// </summary>
		[Register ("tryAddSeriesToLegendDataSource", "(Ljava/util/List;)V", "GetTryAddSeriesToLegendDataSource_Ljava_util_List_Handler:SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProviderInvoker, SciChart.Android.Charting")]
		void TryAddSeriesToLegendDataSource (System.Collections.Generic.IList<SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> legendDataSource);
	}
}
