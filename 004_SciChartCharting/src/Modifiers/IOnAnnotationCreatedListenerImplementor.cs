/*
 * Bridges a Java annotation-created callback to a .NET event. Constructing it creates a matching
 * Java peer object. Each callback invokes the attached Handler with the stored sender and the
 * annotation wrapped in event arguments.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='OnAnnotationCreatedListener']"
    [global::Android.Runtime.Register ("mono/com/scichart/charting/modifiers/OnAnnotationCreatedListenerImplementor")]
    internal sealed class IOnAnnotationCreatedListenerImplementor : global::Java.Lang.Object, global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListener {
        object sender;
        public EventHandler<AnnotationCreatedEventArgs> Handler;
        
        public IOnAnnotationCreatedListenerImplementor (object sender) : 
                base (JNIEnv.StartCreateInstance ("mono/com/scichart/charting/modifiers/OnAnnotationCreatedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
        {
            // Completes the Java-side construction started in the base initializer, using the
            // parameterless constructor signature.
            JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='OnAnnotationCreatedListener']/method[@name='onAnnotationCreated' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.IAnnotation']]"
        public void OnAnnotationCreated (global::SciChart.Charting.Visuals.Annotations.IAnnotation? newAnnotation)
        {
            // Reads the delegate once into a local, so a handler removed between the check and the
            // call cannot cause a null invocation.
            EventHandler<AnnotationCreatedEventArgs> __h = Handler;
            if (__h != null)
                __h (sender, new AnnotationCreatedEventArgs (newAnnotation!));
        }

        /// <summary>
        /// True once every handler has been removed and nothing would be forwarded.
        /// </summary>
        internal static bool __IsEmpty (IOnAnnotationCreatedListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
