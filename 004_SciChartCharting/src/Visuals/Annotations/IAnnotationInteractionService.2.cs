/*
 * Declares one Java-bound method, OnTrySelectAnnotationContainer, which takes nothing and returns
 * a Java boolean, bound as C# bool through the signature ()Z.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Annotations
{
    [Register("com/scichart/charting/visuals/annotations/IAnnotationInteractionService", "", "SciChart.Charting.Visuals.Annotations.IAnnotationInteractionServiceInvoker")]
    public interface IAnnotationInteractionService : IJavaObject, IDisposable, IJavaPeerable
    {

        [Register("onTrySelectAnnotationContainer", "()Z", "GetOnTrySelectAnnotationContainerHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInteractionServiceInvoker, SciChart.Android.Charting")]
        bool OnTrySelectAnnotationContainer();
    }

}
