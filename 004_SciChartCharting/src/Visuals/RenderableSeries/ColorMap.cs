/*
 * Wraps a Java color map object that holds packed ARGB int colors with float stops. It maps a
 * single float, or a buffer of doubles against a min and max, to colors. Two convenience
 * constructors pack System.Drawing.Color values with ToArgb and chain to the int constructors,
 * which create the Java object over JNI. The colors and stops fields are read and written as whole
 * Java arrays. Both lerp methods call Java, and each also has a static handler and native entry
 * point, so Java calls on a managed subclass reach its overrides.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Android.Runtime;
using SciChart.Core.Model;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ColorMap']"
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/ColorMap", DoNotGenerateAcw = true)]
    public class ColorMap : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached marshalling delegate for the Java-to-managed lerpColorForValue callback. It is
        /// created on first request by its handler and kept in a static field so it stays reachable
        /// while native code can call it.
        /// </summary>
        static Delegate? cb_lerpColorForValue_F;

        /// <summary>
        /// Cached delegate for the lerpColorsForValues callback, filled in the same lazy way.
        /// </summary>
        static Delegate? cb_lerpColorsForValues_Lcom_scichart_core_model_IntegerValues_Lcom_scichart_core_model_DoubleValues_DD;

        /// <summary>
        /// Packs each color with ToArgb and passes the resulting int array and the stops unchanged
        /// to the Java constructor. For example, opaque red becomes 0xFFFF0000, which as a signed
        /// int is -65536.
        /// </summary>
        public ColorMap(global::System.Drawing.Color[] colors, float[] stops)
        : this(colors.Select(color => color.ToArgb()).ToArray(), stops)
        {
        }

        /// <summary>
        /// Packs both end colors with ToArgb and defers to the two-int constructor.
        /// </summary>
        public ColorMap(global::System.Drawing.Color startColor, global::System.Drawing.Color endColor)
        : this(startColor.ToArgb(), endColor.ToArgb())
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ColorMap']/field[@name='colors']"
        [Register("colors")]
        public IList<int> Colors {
            // Reads the Java int[] field, whose descriptor is [I, and wraps the returned array
            // reference as an IList<int>. TransferLocalRef hands that local reference to the
            // wrapper.
            get {
                const string __id = "colors.[I";
            	
            	var __v = _members.InstanceFields.GetObjectValue(__id, this);
				return JavaArray<int>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            
            set {
                const string __id = "colors.[I";
            	// Builds a Java int[] for the list, stores it in the field, then deletes the local
            	// reference, which the field no longer needs.
            	IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ColorMap']/field[@name='stops']"
        [Register("stops")]
        public IList<float> Stops {
            // Same as Colors but for the float[] field, whose descriptor is [F.
            get {
                const string __id = "stops.[F";
            	
            	var __v = _members.InstanceFields.GetObjectValue(__id, this);
				return JavaArray<float>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            
            set {
                const string __id = "stops.[F";
            	// Converts the list to a Java float[] and deletes the local reference once the
            	// field holds the array.
            	IntPtr native_value = JavaArray<float>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

        /// <summary>
        /// JNI class reference for the Java ColorMap class, taken from the member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java color map under the given handle ownership rule.
        /// </summary>
        protected ColorMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ColorMap']/constructor[@name='ColorMap' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register (".ctor", "(II)V", "")]
        public unsafe ColorMap (int startColor, int endColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when Java is activating an already existing object, so no second Java
            // instance is made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            const string __id = "(II)V";
            var __jniArgs = stackalloc JniArgumentValue [2];
            // Colors cross JNI as plain 32-bit ints, so a color packed as -65536 arrives with the
            // same bits.
            __jniArgs [0] = new JniArgumentValue (startColor);
            __jniArgs [1] = new JniArgumentValue (endColor);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ColorMap']/constructor[@name='ColorMap' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='float[]']]"
        [Register (".ctor", "([I[F)V", "")]
        public unsafe ColorMap (int[] colors, float[] stops) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            
            // NewArray copies each managed array into a new Java array before the constructor
            // call.
            IntPtr native_colors = JNIEnv.NewArray (colors);
            IntPtr native_stops = JNIEnv.NewArray (stops);
            const string __id = "([I[F)V";
            try {
                var __jniArgs = stackalloc JniArgumentValue [2];
                __jniArgs [0] = new JniArgumentValue (native_colors);
                __jniArgs [1] = new JniArgumentValue (native_stops);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
            } finally {
                // After the call, each Java array is copied back into its managed array, so any
                // change the Java constructor made appears in the caller's array. Null arrays were
                // never converted, so they are skipped.
                if (colors != null) {
                    JNIEnv.CopyArray (native_colors, colors);
                    JNIEnv.DeleteLocalRef (native_colors);
                }
                if (stops != null) {
                    JNIEnv.CopyArray (native_stops, stops);
                    JNIEnv.DeleteLocalRef (native_stops);
                }
                GC.KeepAlive (colors);
                GC.KeepAlive (stops);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ColorMap']/method[@name='createColorMapBitmap'][@static='true']"
        [global::Android.Runtime.Register ("createColorMapBitmap", "(Lcom/scichart/charting/visuals/renderableSeries/ColorMap;II)Landroid/graphics/Bitmap;", "")]
        [global::System.Obsolete (@"deprecated")]
        public static unsafe global::Android.Graphics.Bitmap? CreateColorMapBitmap (global::SciChart.Charting.Visuals.RenderableSeries.ColorMap? colorMap, int width, int height)
        {
            // Calls the static Java method with the map, width and height, and wraps the returned
            // Bitmap. A null map is sent as a null reference.
            const string __id = "createColorMapBitmap.(Lcom/scichart/charting/visuals/renderableSeries/ColorMap;II)Landroid/graphics/Bitmap;";
            try {
                var __jniArgs = stackalloc JniArgumentValue [3];
                __jniArgs [0] = new JniArgumentValue ((colorMap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorMap).Handle);
                __jniArgs [1] = new JniArgumentValue (width);
                __jniArgs [2] = new JniArgumentValue (height);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (colorMap);
            }
        }

        /// <summary>
        /// The Register attribute on LerpColorForValue names this handler. The runtime asks it for
        /// the delegate when a managed subclass overrides the method, so Java calls can be routed
        /// to managed code.
        /// </summary>
        private static Delegate GetLerpColorForValue_FHandler ()
        {
            if (cb_lerpColorForValue_F is null)
                cb_lerpColorForValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_LerpColorForValue_F);
            return cb_lerpColorForValue_F;
        }

        private static int n_LerpColorForValue_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            // Finds the managed peer for the Java object without taking ownership of JNI's
            // reference. It then calls the virtual method so a managed override runs.
            global::SciChart.Charting.Visuals.RenderableSeries.ColorMap __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ColorMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LerpColorForValue (value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ColorMap']/method[@name='lerpColorForValue' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("lerpColorForValue", "(F)I", "GetLerpColorForValue_FHandler")]
        public virtual unsafe int LerpColorForValue (float value)
        {
            const string __id = "lerpColorForValue.(F)I";
            var __jniArgs = stackalloc JniArgumentValue [1];
            __jniArgs [0] = new JniArgumentValue (value);
            // The virtual invoke calls Java virtually when the object's type is ColorMap itself
            // and nonvirtually for managed subclasses. That way base.LerpColorForValue from an
            // override reaches Java rather than looping back into the override.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __jniArgs);
            return __rm;
        }

        /// <summary>
        /// Lazily creates and caches the delegate for lerpColorsForValues, the same way as the
        /// single-value handler.
        /// </summary>
        private static Delegate GetLerpColorsForValues_Lcom_scichart_core_model_IntegerValues_Lcom_scichart_core_model_DoubleValues_DDHandler ()
        {
            if (cb_lerpColorsForValues_Lcom_scichart_core_model_IntegerValues_Lcom_scichart_core_model_DoubleValues_DD is null)
                cb_lerpColorsForValues_Lcom_scichart_core_model_IntegerValues_Lcom_scichart_core_model_DoubleValues_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLDD_V) n_LerpColorsForValues_Lcom_scichart_core_model_IntegerValues_Lcom_scichart_core_model_DoubleValues_DD);
            return cb_lerpColorsForValues_Lcom_scichart_core_model_IntegerValues_Lcom_scichart_core_model_DoubleValues_DD;
        }

        private static void n_LerpColorsForValues_Lcom_scichart_core_model_IntegerValues_Lcom_scichart_core_model_DoubleValues_DD (IntPtr jnienv, IntPtr native__this, IntPtr native_colors, IntPtr native_values, double min, double max)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.ColorMap __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ColorMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both buffers are wrapped with DoNotTransfer because JNI owns the incoming argument
            // references, and either may be null. The min and max arrive as plain doubles.
            global::SciChart.Core.Model.IntegerValues? colors = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IntegerValues> (native_colors, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.DoubleValues? values = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (native_values, JniHandleOwnership.DoNotTransfer);
            __this.LerpColorsForValues (colors, values, min, max);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ColorMap']/method[@name='lerpColorsForValues' and count(parameter)=4 and parameter[1][@type='com.scichart.core.model.IntegerValues'] and parameter[2][@type='com.scichart.core.model.DoubleValues'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
        [Register ("lerpColorsForValues", "(Lcom/scichart/core/model/IntegerValues;Lcom/scichart/core/model/DoubleValues;DD)V", "GetLerpColorsForValues_Lcom_scichart_core_model_IntegerValues_Lcom_scichart_core_model_DoubleValues_DDHandler")]
        public virtual unsafe void LerpColorsForValues (global::SciChart.Core.Model.IntegerValues? colors, global::SciChart.Core.Model.DoubleValues? values, double min, double max)
        {
            const string __id = "lerpColorsForValues.(Lcom/scichart/core/model/IntegerValues;Lcom/scichart/core/model/DoubleValues;DD)V";
            try {
                var __jniArgs = stackalloc JniArgumentValue [4];
                // Null buffers are sent as zero handles. The min and max go over as doubles
                // unchanged.
                __jniArgs [0] = new JniArgumentValue ((colors == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colors).Handle);
                __jniArgs [1] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
                __jniArgs [2] = new JniArgumentValue (min);
                __jniArgs [3] = new JniArgumentValue (max);
                // Uses the same virtual-or-nonvirtual choice as LerpColorForValue, so overrides
                // calling the base method reach the Java implementation.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
            } finally {
                GC.KeepAlive (colors);
                GC.KeepAlive (values);
            }
        }

        /// <summary>
        /// Member table for the Java ColorMap class that serves the field, constructor and method
        /// IDs above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/ColorMap", typeof (ColorMap));
    }
}
