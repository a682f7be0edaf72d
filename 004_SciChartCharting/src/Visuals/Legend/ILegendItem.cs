/*
 * Binds the Java legend item interface. A legend item is themeable, binds a source object together
 * with its owning SciChartLegend, and exposes its Android View.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Legend
{
    [Register("com/scichart/charting/visuals/legend/ILegendItem", "", "SciChart.Charting.Visuals.Legend.ILegendItemInvoker")]
    public interface ILegendItem : SciChart.Charting.Themes.IThemeable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The source is typed java.lang.Object in the signature, so any Java object can be passed,
        /// along with the SciChartLegend.
        /// </summary>
        [Register("bindSource", "(Ljava/lang/Object;Lcom/scichart/charting/visuals/legend/SciChartLegend;)V", "GetBindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_Handler:SciChart.Charting.Visuals.Legend.ILegendItemInvoker, SciChart.Android.Charting")]
        void BindSource (Java.Lang.Object source, SciChart.Charting.Visuals.Legend.SciChartLegend legend);

        /// <summary>
        /// This property is read-only and returns the Android View that represents the item.
        /// </summary>
        Android.Views.View ItemView {
            [Register("getItemView", "()Landroid/view/View;", "GetGetItemViewHandler:SciChart.Charting.Visuals.Legend.ILegendItemInvoker, SciChart.Android.Charting")]
            get;
        }
    }
}
