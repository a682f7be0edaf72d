/*
 * Connects an Android annotation view to its Java peer in both directions for the update,
 * placement and coordinate-conversion steps. Each instance method packs its arguments into JNI
 * argument values, invokes the Java method named by its __id string through _members, and keeps
 * the managed argument wrappers alive until the call returns. Each static Get...Handler method
 * builds a delegate around a matching static n_ method the first time it is asked and caches it.
 * The Register attribute's third string names that handler, so a Java call can come back into
 * managed code. Each n_ method turns raw JNI handles into managed wrappers and calls the virtual
 * C# method, so a C# subclass override runs when the Java side invokes it.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using SciChart.Charting.LayoutManagers;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.StrategyManager;
using SciChart.Charting.Themes;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Core;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.Annotations
{
    public abstract partial class AnnotationBase : global::Android.Widget.FrameLayout, global::SciChart.Charting.Visuals.ISciChartSurfaceProvider, global::SciChart.Charting.Visuals.Annotations.IAnnotation, global::SciChart.Charting.LayoutManagers.ILayoutManagerListener, global::SciChart.Charting.StrategyManager.IStrategyManagerListener, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Charting.Visuals.IAxesChangeListener, global::SciChart.Charting.Visuals.Annotations.IAdornerProvider, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Charting.Visuals.Annotations.IAnnotationInteractionService
    {

        /// <summary>
        /// The Register attribute holds the Java method name, its JNI signature (two Comparable
        /// references and an int, returning void) and the name of the handler through which Java
        /// reaches a C# override. That handler is the GetSetXYPropertiesFromIndex_..._IHandler
        /// method further down.
        /// </summary>
        [Register("setXYPropertiesFromIndex", "(Ljava/lang/Comparable;Ljava/lang/Comparable;I)V", "GetSetXYPropertiesFromIndex_Ljava_lang_Comparable_Ljava_lang_Comparable_IHandler")]
        unsafe protected virtual void SetXYPropertiesFromIndex (global::Java.Lang.IComparable xValue, global::Java.Lang.IComparable yValue, int index)
        {
            // __id joins the Java name and the JNI signature with a dot, and _members uses it to
            // look up the Java method. It must match the signature in the Register attribute
            // exactly, or the Java method cannot be found.
            const string __id = "setXYPropertiesFromIndex.(Ljava/lang/Comparable;Ljava/lang/Comparable;I)V";
            // The try/finally makes the GC.KeepAlive calls run even when the Java call throws.
            try {
                // There is one slot per Java parameter, in signature order. stackalloc places the
                // array on the stack for this call only, which is why the method is marked unsafe.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // A null argument goes to Java as IntPtr.Zero, which Java sees as null. A non-null
                // value must be a Java.Lang.Object peer, because the cast throws
                // InvalidCastException for any other implementation of the interface.
                __args [0] = new global::Java.Interop.JniArgumentValue ((xValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValue).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((yValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValue).Handle);
                // The int index is copied by value into its slot, so it needs no handle and no
                // KeepAlive.
                __args [2] = new global::Java.Interop.JniArgumentValue (index);
                // When the runtime type is a C# subclass, Java.Interop makes this call
                // non-virtually to the Java implementation. An override can therefore call base
                // without coming back into itself through the Java callback.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps xValue reachable until the Java call has finished, so its finalizer cannot
                // release the handle that __args still carries.
                GC.KeepAlive (xValue);
                // yValue needs the same protection, because its handle also sits in __args during
                // the call.
                GC.KeepAlive (yValue);
            }
        }

        /// <summary>
        /// The connector string is empty, so Java has no route from show() to C# code, and the
        /// method is not virtual in C#.
        /// </summary>
        [Register("show", "()V", "")]
        public unsafe void Show ()
        {
            // The signature ()V means the method takes no parameters and returns void.
            const string __id = "show.()V";
            try {
                // A non-virtual invocation always runs the Java AnnotationBase implementation,
                // whatever the runtime subclass is. null stands for the empty argument list.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// With an empty connector and a non-virtual C# method, suspendUpdates() always runs the
        /// Java base implementation and cannot be overridden in C#.
        /// </summary>
        [Register("suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;", "")]
        public unsafe global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
        {
            // The part after the dot says the method takes no arguments and returns an
            // IUpdateSuspender object.
            const string __id = "suspendUpdates.()Lcom/scichart/core/framework/IUpdateSuspender;";
            try {
                // __rm is a JNI local reference to the returned Java object. It stays valid only
                // until ownership passes to GetObject on the next line.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the local reference to GetObject, which takes it over and
                // releases it, so the reference does not leak. If Java returns null, the zero
                // handle produces a null C# result.
                return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The JNI signature takes a Comparable, an int, an ICoordinateCalculator and a
        /// Direction2D, and returns a float (F). The handler named in the third string lets Java
        /// reach a C# override of this protected method.
        /// </summary>
        [Register("toCoordinate", "(Ljava/lang/Comparable;ILcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/Direction2D;)F", "GetToCoordinate_Ljava_lang_Comparable_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_Direction2D_Handler")]
        unsafe protected virtual float ToCoordinate (global::Java.Lang.IComparable dataValue, int canvasMeasurement, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator coordCalc, global::SciChart.Charting.Direction2D direction)
        {
            // The long signature must match the Register attribute exactly, character for
            // character.
            const string __id = "toCoordinate.(Ljava/lang/Comparable;ILcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/Direction2D;)F";
            // As in the other wrappers, the finally keeps the three reference arguments alive even
            // if the call throws.
            try {
                // The four slots follow the Java order: dataValue, canvasMeasurement, coordCalc,
                // direction.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                // A null dataValue goes to Java as null. Anything else must be a Java-backed
                // IComparable.
                __args [0] = new global::Java.Interop.JniArgumentValue ((dataValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataValue).Handle);
                // canvasMeasurement is copied as a plain JNI int.
                __args [1] = new global::Java.Interop.JniArgumentValue (canvasMeasurement);
                // coordCalc follows the same rule: null becomes IntPtr.Zero, and anything else
                // must be a Java peer.
                __args [2] = new global::Java.Interop.JniArgumentValue ((coordCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordCalc).Handle);
                // Direction2D is passed as an object reference (the L before
                // com/scichart/charting/Direction2D in the signature), so it crosses as a handle
                // like the other references.
                __args [3] = new global::Java.Interop.JniArgumentValue ((direction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) direction).Handle);
                // InvokeVirtualSingleMethod returns the Java float as a C# float (System.Single)
                // without conversion. It follows the same subclass dispatch rule as
                // SetXYPropertiesFromIndex.
                return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
            } finally {
                // dataValue, coordCalc and direction are kept alive until the call ends.
                // canvasMeasurement was copied, so it needs nothing.
                GC.KeepAlive (dataValue);
                GC.KeepAlive (coordCalc);
                GC.KeepAlive (direction);
            }
        }

        /// <summary>
        /// The signature takes two coordinate calculators and returns void, and only their Java
        /// handles cross into Java.
        /// </summary>
        [Register("tryUpdate", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetTryUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
        unsafe protected virtual void TryUpdate (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCalc, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCalc)
        {
            // This differs from the update overload's __id only in the method name, so each name
            // maps to its own Java method ID.
            const string __id = "tryUpdate.(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V";
            try {
                // Slot 0 holds xCalc and slot 1 holds yCalc, in the order the signature declares
                // them.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null calculator reaches Java as null. This wrapper does no null check of its
                // own.
                __args [0] = new global::Java.Interop.JniArgumentValue ((xCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCalc).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((yCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yCalc).Handle);
                // Dispatch works as in SetXYPropertiesFromIndex: a C# override that calls base
                // ends up in the Java tryUpdate.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both calculators stay reachable until the JNI call returns, so their handles
                // stay valid while Java uses them.
                GC.KeepAlive (xCalc);
                GC.KeepAlive (yCalc);
            }
        }

        /// <summary>
        /// This update overload takes two calculators. Its JNI signature differs from the IAxis
        /// overload below only in the parameter types, which is how Java tells the two apart and
        /// why __id spells out the full signature.
        /// </summary>
        [Register("update", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
        unsafe protected virtual void Update (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCalc, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCalc)
        {
            const string __id = "update.(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V";
            try {
                // The argument layout matches TryUpdate: x calculator first, then y calculator.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((xCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCalc).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((yCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yCalc).Handle);
                // Java resolves the method ID from the calculator-typed signature, so this call
                // cannot land in the IAxis overload.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The finally covers the same two references as in TryUpdate.
                GC.KeepAlive (xCalc);
                GC.KeepAlive (yCalc);
            }
        }

        /// <summary>
        /// This overload takes the two axes and is public, unlike the protected calculator
        /// overload, so code outside the class hierarchy can call it.
        /// </summary>
        [Register("update", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetUpdate_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
        unsafe public virtual void Update (global::SciChart.Charting.Visuals.Axes.IAxis xAxis, global::SciChart.Charting.Visuals.Axes.IAxis yAxis)
        {
            // The signature uses com/scichart/charting/visuals/axes/IAxis for both parameters,
            // which keeps this method ID apart from the calculator overload's.
            const string __id = "update.(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // An axis passed in must be a Java-backed IAxis. A null axis is sent to Java as
                // null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((xAxis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xAxis).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((yAxis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yAxis).Handle);
                // For a C# subclass, the call reaches the Java implementation directly rather than
                // the C# override.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both axis wrappers are kept alive until Java has returned.
                GC.KeepAlive (xAxis);
                GC.KeepAlive (yAxis);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The connector string on UpdateAdorner names this method. It builds the native callback
        /// delegate only when cb_updateAdorner is still null, and later calls reuse the cached
        /// instance.
        /// </summary>
        static Delegate GetUpdateAdornerHandler ()
        {
            // The delegate type _JniMarshal_PP_V describes the callback's shape: the JNIEnv
            // pointer and the Java this reference (PP), no further arguments, and a void result
            // (V).
            if (cb_updateAdorner == null)
                cb_updateAdorner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateAdorner);
            // Returns the cached delegate, built now or on an earlier call.
            return cb_updateAdorner;
        }

        /// <summary>
        /// This is the entry point from Java. jnienv is the JNI environment pointer and
        /// native__this is a reference to the Java annotation object.
        /// </summary>
        static void n_UpdateAdorner (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference owned by the JNI call, so GetObject only finds or
            // creates the wrapper and does not release it. The ! only silences the nullable
            // warning and adds no runtime check.
            global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The call is virtual, so a C# override of UpdateAdorner runs. An override that calls
            // base reaches the Java implementation through the InvokeVirtualVoidMethod call inside
            // UpdateAdorner.
            __this.UpdateAdorner ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The method is public and virtual and has a handler connector, so a C# subclass can
        /// override it and Java calls will reach that override.
        /// </summary>
        [Register("updateAdorner", "()V", "GetUpdateAdornerHandler")]
        unsafe public virtual void UpdateAdorner ()
        {
            // The signature ()V means no parameters and a void result.
            const string __id = "updateAdorner.()V";
            try {
                // null is passed because updateAdorner() takes no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// The Java method takes the annotation coordinates, the annotation surface and the two
        /// calculators, all as object references, and returns void.
        /// </summary>
        [Register("updateAnnotationCoordinates", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetUpdateAnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
        unsafe protected virtual void UpdateAnnotationCoordinates (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCalc, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCalc)
        {
            // The __id string repeats the full signature from the Register attribute.
            const string __id = "updateAnnotationCoordinates.(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V";
            try {
                // The four slots follow the parameter order: coordinates, surface, x calculator, y
                // calculator.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                // annotationCoordinates is an AnnotationCoordinates class rather than an
                // interface, but it still crosses as its Java handle, or as null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((annotationCoordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCoordinates).Handle);
                // annotationSurface must be a Java peer for the cast to succeed. A null surface
                // becomes IntPtr.Zero.
                __args [1] = new global::Java.Interop.JniArgumentValue ((annotationSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationSurface).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((xCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCalc).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((yCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yCalc).Handle);
                // Uses the same virtual dispatch rule as the other protected update wrappers.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All four arguments are references, so all four are kept alive. This method
                // copies no value arguments.
                GC.KeepAlive (annotationCoordinates);
                GC.KeepAlive (annotationSurface);
                GC.KeepAlive (xCalc);
                GC.KeepAlive (yCalc);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Uses the same lazy caching as GetUpdateAdornerHandler, for updateAnnotationPlacement(),
        /// with its own cache field.
        /// </summary>
        static Delegate GetUpdateAnnotationPlacementHandler ()
        {
            // Again _JniMarshal_PP_V, because the Java method has no parameters and returns void.
            if (cb_updateAnnotationPlacement == null)
                cb_updateAnnotationPlacement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateAnnotationPlacement);
            return cb_updateAnnotationPlacement;
        }

        /// <summary>
        /// This is the Java-side entry for updateAnnotationPlacement(). Only the environment and
        /// the this reference arrive.
        /// </summary>
        static void n_UpdateAnnotationPlacement (IntPtr jnienv, IntPtr native__this)
        {
            // The Java this reference is wrapped without taking ownership, as in n_UpdateAdorner.
            global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The call is virtual, so a C# subclass's placement logic runs in place of the Java
            // one unless it calls base.
            __this.UpdateAnnotationPlacement ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The method is protected, so subclasses and Java (through the handler) can reach it, but
        /// other C# callers cannot.
        /// </summary>
        [Register("updateAnnotationPlacement", "()V", "GetUpdateAnnotationPlacementHandler")]
        unsafe protected virtual void UpdateAnnotationPlacement ()
        {
            // The signature ()V means no parameters and a void result.
            const string __id = "updateAnnotationPlacement.()V";
            try {
                // null again stands for the empty argument list.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Worked reading of _JniMarshal_PPLLI_V: the environment and this (PP), two object
        /// references for the Comparables (LL), one int (I), and a void result (V).
        /// </summary>
        static Delegate GetSetXYPropertiesFromIndex_Ljava_lang_Comparable_Ljava_lang_Comparable_IHandler ()
        {
            // The delegate is created only while the cache field is null, so repeated
            // registrations reuse one instance.
            if (cb_setXYPropertiesFromIndex_Ljava_lang_Comparable_Ljava_lang_Comparable_I == null)
                cb_setXYPropertiesFromIndex_Ljava_lang_Comparable_Ljava_lang_Comparable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_SetXYPropertiesFromIndex_Ljava_lang_Comparable_Ljava_lang_Comparable_I);
            return cb_setXYPropertiesFromIndex_Ljava_lang_Comparable_Ljava_lang_Comparable_I;
        }

        /// <summary>
        /// The two Comparable values arrive as JNI references, and the index arrives as a plain
        /// int.
        /// </summary>
        static void n_SetXYPropertiesFromIndex_Ljava_lang_Comparable_Ljava_lang_Comparable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_xValue, IntPtr native_yValue, int index)
        {
            // The annotation itself is wrapped without taking ownership of the reference.
            global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // xValue is declared nullable, so a null from Java reaches SetXYPropertiesFromIndex as
            // null.
            global::Java.Lang.IComparable? xValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_xValue, JniHandleOwnership.DoNotTransfer);
            // yValue is handled the same way and can also be null.
            global::Java.Lang.IComparable? yValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_yValue, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a C# override receives the converted values and the
            // untouched index.
            __this.SetXYPropertiesFromIndex (xValue, yValue, index);
        }
#pragma warning restore 0169

        static Delegate GetToCoordinate_Ljava_lang_Comparable_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_Direction2D_Handler ()
        {
            // The callback is built once and stored in the toCoordinate cache field.
            if (cb_toCoordinate_Ljava_lang_Comparable_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_Direction2D_ == null)
                cb_toCoordinate_Ljava_lang_Comparable_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_Direction2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_F) n_ToCoordinate_Ljava_lang_Comparable_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_Direction2D_);
            // Later lookups get the same delegate.
            return cb_toCoordinate_Ljava_lang_Comparable_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_Direction2D_;
        }

        /// <summary>
        /// The float sent back to Java is whatever ToCoordinate returns: a C# override's own value,
        /// or the Java result if it calls base.
        /// </summary>
        static float n_ToCoordinate_Ljava_lang_Comparable_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_Direction2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue, int canvasMeasurement, IntPtr native_coordCalc, IntPtr native_direction)
        {
            // The Java this reference is wrapped without taking ownership.
            global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! adds no check, so a null data value from Java still reaches ToCoordinate as
            // null.
            global::Java.Lang.IComparable dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer)!;
            // coordCalc is wrapped as an ICoordinateCalculator around the caller's Java object.
            global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator coordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_coordCalc, JniHandleOwnership.DoNotTransfer)!;
            // direction is wrapped as a Direction2D object, since it arrives as a reference rather
            // than a primitive.
            global::SciChart.Charting.Direction2D direction = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Direction2D> (native_direction, JniHandleOwnership.DoNotTransfer)!;
            // canvasMeasurement is passed on unchanged as the int Java supplied.
            float __ret = __this.ToCoordinate (dataValue, canvasMeasurement, coordCalc, direction);
            return __ret;
        }

        /// <summary>
        /// Caches the tryUpdate callback, typed _JniMarshal_PPLL_V: environment, this, two object
        /// references, and void.
        /// </summary>
        static Delegate GetTryUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
        {
            // The delegate is only built while the cache field is empty.
            if (cb_tryUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
                cb_tryUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TryUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
            return cb_tryUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
        }

        /// <summary>
        /// The two calculator references are the only arguments after the environment and this.
        /// </summary>
        static void n_TryUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCalc, IntPtr native_yCalc)
        {
            // The annotation is wrapped without taking ownership, as in the other n_ methods.
            global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // xCalc is wrapped without ownership, and a Java null passes through unchecked.
            global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCalc, JniHandleOwnership.DoNotTransfer)!;
            // yCalc is treated the same way.
            global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCalc, JniHandleOwnership.DoNotTransfer)!;
            // A C# override of TryUpdate runs here.
            __this.TryUpdate (xCalc, yCalc);
        }

        /// <summary>
        /// This cache field is separate from the IAxis overload's, because each overload has its
        /// own Java signature and needs its own registered callback, even though both share the
        /// _JniMarshal_PPLL_V shape.
        /// </summary>
        static Delegate GetUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
        {
            // The delegate is built on first request and reused afterwards.
            if (cb_update_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
                cb_update_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Update_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
            return cb_update_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
        }

        /// <summary>
        /// The signature shape matches n_TryUpdate: two calculator references after the environment
        /// and this.
        /// </summary>
        static void n_Update_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCalc, IntPtr native_yCalc)
        {
            // The Java this reference is wrapped without taking ownership.
            global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Because xCalc is typed as ICoordinateCalculator, the Update call below binds to the
            // calculator overload.
            global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCalc, JniHandleOwnership.DoNotTransfer)!;
            // yCalc is wrapped the same way and also passes through unchecked.
            global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCalc, JniHandleOwnership.DoNotTransfer)!;
            // Selects Update(ICoordinateCalculator, ICoordinateCalculator) by the static argument
            // types and calls it virtually.
            __this.Update (xCalc, yCalc);
        }

        /// <summary>
        /// This is the handler for the public IAxis overload of update. It is also
        /// _JniMarshal_PPLL_V, with its own cache field.
        /// </summary>
        static Delegate GetUpdate_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
        {
            // The delegate is built only while the cache field is null.
            if (cb_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
                cb_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
            return cb_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
        }

        /// <summary>
        /// The two axis references arrive after the environment and this.
        /// </summary>
        static void n_Update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis, IntPtr native_yAxis)
        {
            // The annotation is wrapped without taking ownership of the reference.
            global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapping as IAxis makes the call below bind to Update(IAxis, IAxis).
            global::SciChart.Charting.Visuals.Axes.IAxis xAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_xAxis, JniHandleOwnership.DoNotTransfer)!;
            // yAxis is wrapped the same way, with no null check.
            global::SciChart.Charting.Visuals.Axes.IAxis yAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_yAxis, JniHandleOwnership.DoNotTransfer)!;
            // A C# override of the axis overload of Update runs here.
            __this.Update (xAxis, yAxis);
        }

        /// <summary>
        /// Worked reading of _JniMarshal_PPLLLL_V: the environment and this, then four object
        /// references (coordinates, surface, two calculators), and void.
        /// </summary>
        static Delegate GetUpdateAnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
        {
            // The delegate is built on first request and cached.
            if (cb_updateAnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
                cb_updateAnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_UpdateAnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
            return cb_updateAnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
        }

        /// <summary>
        /// The four argument references arrive in the Java signature order.
        /// </summary>
        static void n_UpdateAnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationCoordinates, IntPtr native_annotationSurface, IntPtr native_xCalc, IntPtr native_yCalc)
        {
            // The Java this reference is wrapped without taking ownership.
            global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // annotationCoordinates is wrapped as the concrete AnnotationCoordinates class.
            global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer)!;
            // annotationSurface is wrapped as an IAnnotationSurface without ownership.
            global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationSurface, JniHandleOwnership.DoNotTransfer)!;
            // The two calculators follow, with no runtime null check.
            global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCalc, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCalc, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual UpdateAnnotationCoordinates, so a subclass override gets all four
            // arguments.
            __this.UpdateAnnotationCoordinates (annotationCoordinates, annotationSurface, xCalc, yCalc);
        }

        /// <summary>
        /// Worked reading of _JniMarshal_PPLLLLLL_V: the environment and this, then six object
        /// references (PointF, two Comparables, the surface, two calculators), and void.
        /// </summary>
        static Delegate GetUpdatePointCoordinates_Landroid_graphics_PointF_Ljava_lang_Comparable_Ljava_lang_Comparable_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
        {
            // The delegate is built only when the updatePointCoordinates cache field is null.
            if (cb_updatePointCoordinates_Landroid_graphics_PointF_Ljava_lang_Comparable_Ljava_lang_Comparable_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
                cb_updatePointCoordinates_Landroid_graphics_PointF_Ljava_lang_Comparable_Ljava_lang_Comparable_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_UpdatePointCoordinates_Landroid_graphics_PointF_Ljava_lang_Comparable_Ljava_lang_Comparable_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
            // Returns the cached delegate for the updatePointCoordinates callback.
            return cb_updatePointCoordinates_Landroid_graphics_PointF_Ljava_lang_Comparable_Ljava_lang_Comparable_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
        }

        /// <summary>
        /// The native parameters follow the Java signature: point, x value, y value, surface, x
        /// calculator, y calculator.
        /// </summary>
        static void n_UpdatePointCoordinates_Landroid_graphics_PointF_Ljava_lang_Comparable_Ljava_lang_Comparable_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordPoint, IntPtr native_xDataValue, IntPtr native_yDataValue, IntPtr native_annotationSurface, IntPtr native_xCalc, IntPtr native_yCalc)
        {
            // The annotation is wrapped without taking ownership.
            global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject wraps the caller's Java PointF object as an Android.Graphics.PointF.
            global::Android.Graphics.PointF coordPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_coordPoint, JniHandleOwnership.DoNotTransfer)!;
            // The x and y data values come in as Comparable references, with no null check.
            global::Java.Lang.IComparable xDataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_xDataValue, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IComparable yDataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_yDataValue, JniHandleOwnership.DoNotTransfer)!;
            // The surface and the two calculators are wrapped without taking ownership, as
            // elsewhere.
            global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationSurface, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCalc, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCalc, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the virtual UpdatePointCoordinates, so a C# override receives all six
            // converted arguments.
            __this.UpdatePointCoordinates (coordPoint, xDataValue, yDataValue, annotationSurface, xCalc, yCalc);
        }
    }
}
