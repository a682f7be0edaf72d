/*
 * Binds a Java drag-modifier class to .NET through JNI, so managed code can create it, read and
 * set its X clip settings, and override its axis-selection, scaling and panning steps. Each
 * managed call packs its arguments into a stack-allocated JniArgumentValue array. It then invokes
 * the Java method by its name-and-signature id through the shared _members table, and wraps any
 * returned Java reference as a managed object. The static n_ methods run the other way. When Java
 * calls getApplicableAxes, applyScaleToRange or performPan, the runtime enters through the
 * connector delegate from the matching Get…Handler method, which finds the managed peer and calls
 * the C# virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='XAxisDragModifier']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/XAxisDragModifier", DoNotGenerateAcw=true)]
	public class XAxisDragModifier : global::SciChart.Charting.Modifiers.AxisDragModifierBase {
		/// <summary>
		/// Binding table shared by every instance. It resolves Java class and method IDs from the
		/// JNI class name given here and maps that class to this managed type; every call below
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/XAxisDragModifier", typeof (XAxisDragModifier));

		/// <summary>
		/// The new modifier hides the base binding's member of the same name, so code using this
		/// type gets this Java class's handle rather than the base class's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes inherited binding code resolve members against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this binding level stands for; both come from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the JNI reference it is handed.
		/// </summary>
		protected XAxisDragModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='XAxisDragModifier']/constructor[@name='XAxisDragModifier' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XAxisDragModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached when the base constructor returns; in that case
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java instance for GetType(), which may be a managed subclass,
			// using the no-argument signature. SetHandle binds it and takes ownership of the local
			// reference. Finish receives this, so it must run after the handle is set.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Connector delegate for getApplicableAxes, built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getApplicableAxes;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method by the name given in the Register attribute below, not
		/// from C# code, which is why the unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetGetApplicableAxesHandler ()
		{
			if (cb_getApplicableAxes is null)
				cb_getApplicableAxes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicableAxes);
			return cb_getApplicableAxes;
		}

		/// <summary>
		/// Java-to-managed entry: finds the wrapper without taking ownership of Java's reference
		/// and reads the C# property, so a managed override supplies the result.
		/// </summary>
		static IntPtr n_GetApplicableAxes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.XAxisDragModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ApplicableAxes);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter asks the Java object for its axes and wraps the returned local reference as
		/// an IIterable that owns it.
		/// </summary>
		protected override unsafe global::Java.Lang.IIterable? ApplicableAxes {
			[Register ("getApplicableAxes", "()Ljava/lang/Iterable;", "GetGetApplicableAxesHandler")]
			get {
				const string __id = "getApplicableAxes.()Ljava/lang/Iterable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='XAxisDragModifier']/method[@name='getClipModeTargetX' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.ClipModeTarget? ClipModeTargetX {
			[Register ("getClipModeTargetX", "()Lcom/scichart/charting/ClipModeTarget;", "")]
			get {
				const string __id = "getClipModeTargetX.()Lcom/scichart/charting/ClipModeTarget;";
				// Unlike the overridable members, the clip properties call this class's Java
				// implementation nonvirtually and register no connector.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipModeTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setClipModeTargetX", "(Lcom/scichart/charting/ClipModeTarget;)V", "")]
			set {
				const string __id = "setClipModeTargetX.(Lcom/scichart/charting/ClipModeTarget;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Setting null sends a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive until the Java call returns, so its handle
					// cannot be released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='XAxisDragModifier']/method[@name='getClipModeX' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.ClipMode? ClipModeX {
			[Register ("getClipModeX", "()Lcom/scichart/charting/ClipMode;", "")]
			get {
				const string __id = "getClipModeX.()Lcom/scichart/charting/ClipMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setClipModeX", "(Lcom/scichart/charting/ClipMode;)V", "")]
			set {
				const string __id = "setClipModeX.(Lcom/scichart/charting/ClipMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The delegate's parameters mirror the JNI signature (IRange, float, float, boolean,
		/// IAxis), preceded by the environment and this pointers.
		/// </summary>
		static Delegate? cb_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		static Delegate GetApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_ is null)
				cb_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, bool, IntPtr>) n_ApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_);
			return cb_applyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// The ! operators only silence nullable warnings; a null from Java still reaches
		/// ApplyScaleToRange as null.
		/// </summary>
		static void n_ApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applyTo, float xDelta, float yDelta, bool isSecondHalf, IntPtr native_axis)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.XAxisDragModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var applyTo = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_applyTo, JniHandleOwnership.DoNotTransfer);
			var axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.ApplyScaleToRange (applyTo!, xDelta, yDelta, isSecondHalf, axis!);
		}

		[Register ("applyScaleToRange", "(Lcom/scichart/data/model/IRange;FFZLcom/scichart/charting/visuals/axes/IAxis;)V", "GetApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected override unsafe void ApplyScaleToRange (global::SciChart.Data.Model.IRange? applyTo, float xDelta, float yDelta, bool isSecondHalf, global::SciChart.Charting.Visuals.Axes.IAxis? axis)
		{
			const string __id = "applyScaleToRange.(Lcom/scichart/data/model/IRange;FFZLcom/scichart/charting/visuals/axes/IAxis;)V";
			try {
				// Array slots follow the JNI signature order: range, xDelta, yDelta, isSecondHalf,
				// axis; a different order or count would hand Java the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((applyTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applyTo).Handle);
				__args [1] = new JniArgumentValue (xDelta);
				__args [2] = new JniArgumentValue (yDelta);
				__args [3] = new JniArgumentValue (isSecondHalf);
				__args [4] = new JniArgumentValue ((axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two reference arguments need keeping alive; the floats and the bool are
				// copied into the array.
				global::System.GC.KeepAlive (applyTo);
				global::System.GC.KeepAlive (axis);
			}
		}

		/// <summary>
		/// Connector for performPan, whose signature drops the range argument and keeps the two
		/// deltas, the flag and the axis.
		/// </summary>
		static Delegate? cb_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		static Delegate GetPerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_ is null)
				cb_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, bool, IntPtr>) n_PerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_);
			return cb_performPan_FFZLcom_scichart_charting_visuals_axes_IAxis_;
		}

		static void n_PerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, float xDelta, float yDelta, bool isSecondHalf, IntPtr native_axis)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.XAxisDragModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.PerformPan (xDelta, yDelta, isSecondHalf, axis!);
		}

		[Register ("performPan", "(FFZLcom/scichart/charting/visuals/axes/IAxis;)V", "GetPerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected override unsafe void PerformPan (float xDelta, float yDelta, bool isSecondHalf, global::SciChart.Charting.Visuals.Axes.IAxis? axis)
		{
			const string __id = "performPan.(FFZLcom/scichart/charting/visuals/axes/IAxis;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (xDelta);
				__args [1] = new JniArgumentValue (yDelta);
				__args [2] = new JniArgumentValue (isSecondHalf);
				// A null axis is sent as a zero handle.
				__args [3] = new JniArgumentValue ((axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (axis);
			}
		}

	}
}
