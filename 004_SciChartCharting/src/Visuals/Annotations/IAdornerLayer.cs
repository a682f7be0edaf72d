/*
 * Declares the Java-bound layer that holds adorner providers, with one method to add and one to
 * remove a provider. Through its base interfaces it is also a view, a context provider and
 * hit-testable.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.Annotations
{
    [Register("com/scichart/charting/visuals/annotations/IAdornerLayer", "", "SciChart.Charting.Visuals.Annotations.IAdornerLayerInvoker")]
    public interface IAdornerLayer : IView, IContextProvider, IJavaObject, global::System.IDisposable, IJavaPeerable, IHitTestable
    {

        /// <summary>
        /// Takes an IAdornerProvider, whose OnDragStarted in turn receives an IAdornerLayer, so
        /// layer and provider refer to each other through these two interfaces.
        /// </summary>
        [Register("safeAddAdorner", "(Lcom/scichart/charting/visuals/annotations/IAdornerProvider;)V", "GetSafeAddAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_Handler:SciChart.Charting.Visuals.Annotations.IAdornerLayerInvoker, SciChart.Android.Charting")]
        void SafeAddAdorner(global::SciChart.Charting.Visuals.Annotations.IAdornerProvider adornerProvider);

        [Register("safeRemoveAdorner", "(Lcom/scichart/charting/visuals/annotations/IAdornerProvider;)V", "GetSafeRemoveAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_Handler:SciChart.Charting.Visuals.Annotations.IAdornerLayerInvoker, SciChart.Android.Charting")]
        void SafeRemoveAdorner(global::SciChart.Charting.Visuals.Annotations.IAdornerProvider adornerProvider);
    }

}
