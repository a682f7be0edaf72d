/*
 * Wraps the Java AxisTooltipsBehavior class for managed code over JNI, with every member finding
 * its Java class, constructor or method through the shared static _members table. When C# calls
 * UpdateXAxisTooltip or UpdateYAxisTooltip, the arguments become JNI handles and the Java method
 * is invoked virtually. Calls from Java take the reverse path. The Register attribute names a
 * Get…Handler method that builds a cached delegate to an n_ method. That method turns raw handles
 * back into managed wrappers and calls the managed method, so a C# override is reached. The
 * handle-taking constructor lets the runtime wrap a Java instance it already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers.Behaviors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehavior']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/AxisTooltipsBehavior", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.modifiers.IChartModifier"})]
	public class AxisTooltipsBehavior : global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase {
		// Lookup table bound to the Java class name; every constructor, method and class-handle
		// access below resolves its JNI IDs through it, so the class string must match the Java
		// type exactly.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/behaviors/AxisTooltipsBehavior", typeof (AxisTooltipsBehavior));

		// Bridges the untyped Object override to the typed IAxis overload with a cast through
		// object. A null argument passes straight through, while an argument that does not
		// implement IAxis throws InvalidCastException before any Java call is made.
		public override unsafe global::Java.Lang.Object? Func (global::Java.Lang.Object? axis)
		{
			return (global::Java.Lang.Object?) (object?) Func ((global::SciChart.Charting.Visuals.Axes.IAxis?) (object?) axis);
		}


		// Raw JNI class handle for this Java type; it hides the base class's class_ref, so code in
		// this assembly that asks this class gets its own handle rather than the base's.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands the runtime this class's member table instead of the base's, so inherited binding
		// code resolves IDs against this Java class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// The class handle and, below, the managed type come from the same table; the runtime
		// compares an instance's actual type against them when dispatching calls.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap a Java object that already exists; the transfer value
		// decides who owns the reference, and no new Java object is created.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dispatcher requires this constructor")]
		protected AxisTooltipsBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehavior']/constructor[@name='AxisTooltipsBehavior' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe AxisTooltipsBehavior (global::Java.Lang.Class? modifierType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so the constructor stops
			// rather than creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null modifierType is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);
				const string __id = "(Ljava/lang/Class;)V";
				// The runtime type is passed so a managed subclass is created as its own Java
				// type. SetHandle takes over the local reference before FinishCreateInstance
				// completes creation with the same signature and arguments.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps modifierType reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (modifierType);
			}
		}

		// Holds the JNI callback delegate once it has been built, so later requests for the
		// handler reuse it.
		static Delegate? cb_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
		#pragma warning disable 0169
		static Delegate GetUpdateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler ()
		{
			if (cb_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ is null)
				cb_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_);
			return cb_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
		}

		// Entry point when Java calls updateXAxisTooltip on an object with a managed peer. The
		// handles are borrowed (DoNotTransfer) because the Java caller still owns them, and the
		// call to UpdateXAxisTooltip reaches any C# override.
		static void n_UpdateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltip, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IAxisTooltip? tooltip = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (native_tooltip, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateXAxisTooltip (tooltip, point);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehavior']/method[@name='updateXAxisTooltip' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisTooltip'] and parameter[2][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("updateXAxisTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V", "GetUpdateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler")]
		protected override unsafe void UpdateXAxisTooltip (global::SciChart.Charting.Visuals.Axes.IAxisTooltip? tooltip, global::Android.Graphics.PointF? point)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each null argument is sent as a null Java reference, so Java decides how to
				// handle a missing tooltip or point.
				__args [0] = new JniArgumentValue ((tooltip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tooltip).Handle);
				__args [1] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				// The method is looked up by name plus JNI signature; a virtual invoke lets a Java
				// override of updateXAxisTooltip run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateXAxisTooltip.(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V", this, __args);
			} finally {
				// Both wrappers must stay reachable until the JNI call returns, or collection
				// could release their handles mid-call.
				global::System.GC.KeepAlive (tooltip);
				global::System.GC.KeepAlive (point);
			}
		}

		// Same once-built delegate caching as the X-axis handler, here for updateYAxisTooltip.
		static Delegate? cb_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
		#pragma warning disable 0169
		static Delegate GetUpdateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler ()
		{
			if (cb_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ is null)
				cb_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_);
			return cb_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
		}

		// Mirrors the X-axis callback: it borrows all three handles without taking ownership, then
		// calls UpdateYAxisTooltip so a C# override receives the tooltip and point.
		static void n_UpdateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltip, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IAxisTooltip? tooltip = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (native_tooltip, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateYAxisTooltip (tooltip, point);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehavior']/method[@name='updateYAxisTooltip' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisTooltip'] and parameter[2][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("updateYAxisTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V", "GetUpdateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler")]
		protected override unsafe void UpdateYAxisTooltip (global::SciChart.Charting.Visuals.Axes.IAxisTooltip? tooltip, global::Android.Graphics.PointF? point)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tooltip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tooltip).Handle);
				__args [1] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				// Same signature as the X-axis call; only the Java method name differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateYAxisTooltip.(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (tooltip);
				global::System.GC.KeepAlive (point);
			}
		}

	}
}
