/*
 * Declares the Java-bound annotation container contract: calls to make it visible or invisible,
 * and notifications that an annotation was selected or unselected. Theming, attachment, service
 * lookup and invalidation come from its base interfaces.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Themes;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.Annotations
{
    /// <summary>
    /// SciChart.Core.IServiceProvider is fully qualified because System, also imported here, has
    /// its own IServiceProvider.
    /// </summary>
    [Register("com/scichart/charting/visuals/annotations/IAnnotationContainer", "", "SciChart.Charting.Visuals.Annotations.IAnnotationContainerInvoker")]
    public interface IAnnotationContainer : IThemeable, IJavaObject, global::System.IDisposable, IJavaPeerable, global::SciChart.Core.IServiceProvider, IAttachable, IInvalidatableElement
    {

        [Register("makeInvisible", "()V", "GetMakeInvisibleHandler:SciChart.Charting.Visuals.Annotations.IAnnotationContainerInvoker, SciChart.Android.Charting")]
        void MakeInvisible();

        [Register("makeVisible", "()V", "GetMakeVisibleHandler:SciChart.Charting.Visuals.Annotations.IAnnotationContainerInvoker, SciChart.Android.Charting")]
        void MakeVisible();

        /// <summary>
        /// Both selection notifications have the signature ()V, so they carry no argument
        /// identifying which annotation changed.
        /// </summary>
        [Register("onAnnotationSelected", "()V", "GetOnAnnotationSelectedHandler:SciChart.Charting.Visuals.Annotations.IAnnotationContainerInvoker, SciChart.Android.Charting")]
        void OnAnnotationSelected();

        [Register("onAnnotationUnselected", "()V", "GetOnAnnotationUnselectedHandler:SciChart.Charting.Visuals.Annotations.IAnnotationContainerInvoker, SciChart.Android.Charting")]
        void OnAnnotationUnselected();
    }

}
