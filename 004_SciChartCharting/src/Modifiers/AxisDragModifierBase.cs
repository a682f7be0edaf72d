/*
 * Exposes a Java axis-drag gesture modifier class to managed code and lets managed subclasses
 * supply its abstract parts. Calls from managed code go through _members, which looks up each Java
 * method or field by the name and JNI signature in the __id strings and invokes it on the Java
 * object behind Handle. Calls from Java into overridable members arrive through the static n_
 * methods. Their delegates are built on demand by the Get...Handler methods named in each Register
 * attribute, and they find the managed peer of the Java object and forward to its override. The
 * nested AxisDragMode wraps the Java enum read and written by DragMode, with the constants Pan and
 * Scale.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using SciChart.Charting.Visuals.Axes;
using SciChart.Data.Model;

namespace SciChart.Charting.Modifiers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']"
	[global::Android.Runtime.Register("com/scichart/charting/modifiers/AxisDragModifierBase", DoNotGenerateAcw=true)]
	public abstract class AxisDragModifierBase : global::SciChart.Charting.Modifiers.GestureModifierBase {

		/// <summary>
		/// Binds this type to the Java class by its JNI name. Every __id string below is resolved
		/// against that class, so a name or signature that differs from the Java side is only
		/// caught when that member is first used, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/AxisDragModifierBase", typeof (AxisDragModifierBase));

		/// <summary>
		/// Raw JNI handle of the Java class, for interop code in this assembly that needs the class
		/// reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and the editor. The interop layer reads it so member lookups go
		/// to this Java class rather than to the one behind GestureModifierBase.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The interop layer compares this class and ThresholdType with the object's runtime type
		/// to choose between virtual and non-virtual dispatch for the InvokeVirtual calls below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Matches exactly when the object is this binding type and not a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or only borrows it.
		/// </summary>
		protected AxisDragModifierBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AxisDragModifierBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates a new Java object through the Java no-argument constructor.
			const string __id = "()V";

			// Handle is already set when the runtime builds this peer for a Java object that
			// exists, and a second Java instance must not be created in that case.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than this class lets a managed subclass get its own
			// Java counterpart, so Java calls to members it overrides can reach it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle takes over the new local reference. FinishCreateInstance then completes
			// construction on the object this peer now holds, so the two calls must stay in this
			// order.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate through which Java calls n_GetApplicableAxes; it is built on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getApplicableAxes;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ApplicableAxes, which is how the runtime finds it
		/// when linking the Java method to the managed override, so the name must not change on its
		/// own.
		/// </summary>
		static Delegate GetGetApplicableAxesHandler ()
		{
			if (cb_getApplicableAxes == null)
				cb_getApplicableAxes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicableAxes);
			return cb_getApplicableAxes;
		}

		/// <summary>
		/// Entry point for Java calls. DoNotTransfer leaves native__this owned by the JNI caller,
		/// and the managed peer found for it supplies the abstract ApplicableAxes.
		/// </summary>
		static IntPtr n_GetApplicableAxes (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.AxisDragModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.AxisDragModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference it can own, so the managed result is turned into a
			// fresh one.
			return JNIEnv.ToLocalJniHandle (__this.ApplicableAxes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='getApplicableAxes' and count(parameter)=0]"
		protected abstract global::Java.Lang.IIterable ApplicableAxes {
			// Subclasses return the axes the drag works on. Java reaches the override through
			// GetGetApplicableAxesHandler.
			[Register ("getApplicableAxes", "()Ljava/lang/Iterable;", "GetGetApplicableAxesHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='getDragMode' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Modifiers.AxisDragModifierBase.AxisDragMode DragMode {
			[Register ("getDragMode", "()Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;", "")]
			get {
				// Non-virtual call, so the getDragMode implementation of this Java class always
				// runs, even on a Java subclass that overrides it.
				const string __id = "getDragMode.()Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference and GetObject gives the
				// managed peer for that enum constant.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.AxisDragModifierBase.AxisDragMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDragMode", "(Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;)V", "")]
			set {
				// Also non-virtual, so a subclass override of setDragMode on the Java side is
				// bypassed.
				const string __id = "setDragMode.(Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so its Java object
					// is not released while Java still uses the handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate through which Java calls n_ApplyScaleToRange..., built once on first
		/// request.
		/// </summary>
		static Delegate cb_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		static Delegate GetApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFZL_V) n_ApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_);
			return cb_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Java-side entry for applyScaleToRange. The two object arguments become managed peers
		/// without taking over their references, while the float deltas and the flag pass through
		/// unchanged to the subclass override.
		/// </summary>
		static void n_ApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applyTo, float xDelta, float yDelta, bool isSecondHalf, IntPtr native_axis)
		{
			global::SciChart.Charting.Modifiers.AxisDragModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.AxisDragModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange applyTo = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_applyTo, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.ApplyScaleToRange (applyTo, xDelta, yDelta, isSecondHalf, axis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='applyScaleToRange' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean'] and parameter[5][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("applyScaleToRange", "(Lcom/scichart/data/model/IRange;FFZLcom/scichart/charting/visuals/axes/IAxis;)V", "GetApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected abstract void ApplyScaleToRange (global::SciChart.Data.Model.IRange applyTo, float xDelta, float yDelta, bool isSecondHalf, global::SciChart.Charting.Visuals.Axes.IAxis axis);

		/// <summary>
		/// Cached delegate through which Java calls n_GetIsSecondHalf..., built once on first
		/// request.
		/// </summary>
		static Delegate cb_getIsSecondHalf_FFLandroid_graphics_RectF_Z;
#pragma warning disable 0169
		static Delegate GetGetIsSecondHalf_FFLandroid_graphics_RectF_ZHandler ()
		{
			if (cb_getIsSecondHalf_FFLandroid_graphics_RectF_Z == null)
				cb_getIsSecondHalf_FFLandroid_graphics_RectF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFLZ_Z) n_GetIsSecondHalf_FFLandroid_graphics_RectF_Z);
			return cb_getIsSecondHalf_FFLandroid_graphics_RectF_Z;
		}

		/// <summary>
		/// Java-side entry for getIsSecondHalf; it reaches the managed GetIsSecondHalf, so an
		/// override in a managed subclass also answers calls made from Java.
		/// </summary>
		static bool n_GetIsSecondHalf_FFLandroid_graphics_RectF_Z (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_axisBounds, bool isHorizontalAxis)
		{
			global::SciChart.Charting.Modifiers.AxisDragModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.AxisDragModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF axisBounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_axisBounds, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a JNI boolean.
			bool __ret = __this.GetIsSecondHalf (x, y, axisBounds, isHorizontalAxis);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='getIsSecondHalf' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.RectF'] and parameter[4][@type='boolean']]"
		[Register ("getIsSecondHalf", "(FFLandroid/graphics/RectF;Z)Z", "GetGetIsSecondHalf_FFLandroid_graphics_RectF_ZHandler")]
		protected virtual unsafe bool GetIsSecondHalf (float x, float y, global::Android.Graphics.RectF axisBounds, bool isHorizontalAxis)
		{
			// Default body forwards to the Java getIsSecondHalf with the touch point, the axis
			// bounds and the orientation flag.
			const string __id = "getIsSecondHalf.(FFLandroid/graphics/RectF;Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// A null axisBounds is passed as a zero handle.
				__args [2] = new JniArgumentValue (axisBounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) axisBounds).Handle);
				__args [3] = new JniArgumentValue (isHorizontalAxis);
				// Virtual dispatch chosen through ThresholdType, so an override that calls
				// base.GetIsSecondHalf reaches the Java implementation instead of coming back to
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps axisBounds alive until Java has finished with its handle.
				GC.KeepAlive (axisBounds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='getMinTouchArea' and count(parameter)=0]"
		public unsafe float MinTouchArea {
			[Register ("getMinTouchArea", "()F", "")]
			get {
				const string __id = "getMinTouchArea.()F";

				// Non-virtual like DragMode, and the float comes straight back from Java with no
				// wrapper object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setMinTouchArea", "(F)V", "")]
			set {
				const string __id = "setMinTouchArea.(F)V";
				// A float needs no handle, so unlike the DragMode setter there is nothing to keep
				// alive and no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate through which Java calls n_PerformPan..., built once on first request.
		/// </summary>
		static Delegate cb_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		static Delegate GetPerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFZL_V) n_PerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_);
			return cb_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Java-side entry for performPan: wraps this and the axis without taking over their
		/// references and forwards the deltas and flag to the abstract PerformPan.
		/// </summary>
		static void n_PerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, float xDelta, float yDelta, bool isSecondHalf, IntPtr native_axis)
		{
			global::SciChart.Charting.Modifiers.AxisDragModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.AxisDragModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.PerformPan (xDelta, yDelta, isSecondHalf, axis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='performPan' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean'] and parameter[4][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("performPan", "(FFZLcom/scichart/charting/visuals/axes/IAxis;)V", "GetPerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected abstract void PerformPan (float xDelta, float yDelta, bool isSecondHalf, global::SciChart.Charting.Visuals.Axes.IAxis axis);

		/// <summary>
		/// Cached delegate through which Java calls n_PerformScale..., built once on first request.
		/// </summary>
		static Delegate cb_performScale_FFZLcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		static Delegate GetPerformScale_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_performScale_FFZLcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_performScale_FFZLcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFZL_V) n_PerformScale_FFZLcom_scichart_charting_visuals_axes_IAxis_);
			return cb_performScale_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Java-side entry for performScale; it reaches the managed PerformScale, whether that is
		/// the default below or a subclass override.
		/// </summary>
		static void n_PerformScale_FFZLcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, float xDelta, float yDelta, bool isSecondHalf, IntPtr native_axis)
		{
			global::SciChart.Charting.Modifiers.AxisDragModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.AxisDragModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.PerformScale (xDelta, yDelta, isSecondHalf, axis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='performScale' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean'] and parameter[4][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("performScale", "(FFZLcom/scichart/charting/visuals/axes/IAxis;)V", "GetPerformScale_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected virtual unsafe void PerformScale (float xDelta, float yDelta, bool isSecondHalf, global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			// Default body forwards the deltas, the flag and the axis to the Java performScale.
			const string __id = "performScale.(FFZLcom/scichart/charting/visuals/axes/IAxis;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (xDelta);
				__args [1] = new JniArgumentValue (yDelta);
				__args [2] = new JniArgumentValue (isSecondHalf);
				// A null axis is passed as a zero handle.
				__args [3] = new JniArgumentValue (((object) axis) == null ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				// Virtual dispatch chosen through ThresholdType, so a managed override calling
				// base.PerformScale runs the Java implementation without looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps axis alive until the Java call has returned.
				GC.KeepAlive (axis);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase.AxisDragMode']"
		[global::Android.Runtime.Register ("com/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode", DoNotGenerateAcw=true)]
		public sealed class AxisDragMode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase.AxisDragMode']/field[@name='Pan']"
			[Register ("Pan")]
			public static global::SciChart.Charting.Modifiers.AxisDragModifierBase.AxisDragMode Pan {
				get {
					// Each read asks Java for the static field and wraps the constant, taking over
					// the returned local reference.
					const string __id = "Pan.Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.AxisDragModifierBase.AxisDragMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase.AxisDragMode']/field[@name='Scale']"
			[Register ("Scale")]
			public static global::SciChart.Charting.Modifiers.AxisDragModifierBase.AxisDragMode Scale {
				get {
					// Read the same way as Pan, from the Java static field Scale.
					const string __id = "Scale.Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.AxisDragModifierBase.AxisDragMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Peer members for the nested Java class, whose JNI name joins outer and inner names
			/// with $. Inside AxisDragMode this field hides the outer _members, so Pan, Scale,
			/// ValueOf and Values resolve against the enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode", typeof (AxisDragMode));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime wraps constants; code obtains instances from Pan, Scale, ValueOf or
			/// Values.
			/// </summary>
			internal AxisDragMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase.AxisDragMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;", "")]
			public static unsafe global::SciChart.Charting.Modifiers.AxisDragModifierBase.AxisDragMode ValueOf (string name)
			{
				// Makes a Java string from name; the finally block deletes that local reference
				// even when valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call to the Java enum's valueOf, which throws when name matches no
					// constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.AxisDragModifierBase.AxisDragMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase.AxisDragMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;", "")]
			public static unsafe global::SciChart.Charting.Modifiers.AxisDragModifierBase.AxisDragMode[] Values ()
			{
				const string __id = "values.()[Lcom/scichart/charting/modifiers/AxisDragModifierBase$AxisDragMode;";
				// Static call to values, which returns a new Java array of the constants in
				// declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of AxisDragMode peers and
				// takes over the array's local reference.
				return (global::SciChart.Charting.Modifiers.AxisDragModifierBase.AxisDragMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Modifiers.AxisDragModifierBase.AxisDragMode));
			}
		}
	}
}
