/*
 * Binds the Java factory interface that creates an ILegendItem for a given Android ViewGroup
 * parent.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Legend
{
    [Register("com/scichart/charting/visuals/legend/ILegendItemsFactory", "", "SciChart.Charting.Visuals.Legend.ILegendItemsFactoryInvoker")]
    public interface ILegendItemsFactory : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The signature "(Landroid/view/ViewGroup;)" takes the parent ViewGroup and returns an
        /// ILegendItem, which exposes BindSource and ItemView.
        /// </summary>
        [Register("createLegendItem", "(Landroid/view/ViewGroup;)Lcom/scichart/charting/visuals/legend/ILegendItem;", "GetCreateLegendItem_Landroid_view_ViewGroup_Handler:SciChart.Charting.Visuals.Legend.ILegendItemsFactoryInvoker, SciChart.Android.Charting")]
        SciChart.Charting.Visuals.Legend.ILegendItem CreateLegendItem (Android.Views.ViewGroup parent);
    }
}
