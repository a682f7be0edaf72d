/*
 * Binds an abstract Java viewport manager to C# so it can be called from C# and also subclassed in
 * C#. Each of the six zoom operations has three parts: a public override that calls into Java, a
 * static n_ callback that Java invokes, and a getter named in the Register attribute that lazily
 * builds the delegate linking the two. When a C# subclass overrides a zoom method, Java calls
 * enter through the n_ callback. The callback finds the managed object for the Java this and
 * dispatches to the override. The internal Invoker class wraps Java instances whose concrete type
 * has no C# binding and forwards the two abstract axis-update hooks to Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.ViewportManagers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase2D']"
	[Register ("com/scichart/charting/viewportManagers/ViewportManagerBase2D", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"TParentSurface extends com.scichart.charting.visuals.ISciChartSurface"
	})]
	public abstract class ViewportManagerBase2D : ViewportManagerBase {
		// Java class handle for ViewportManagerBase2D; it hides the ViewportManagerBase member, so
		// each class reports its own Java type.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives base-class machinery this class's peer table, so member lookups use the
		// ViewportManagerBase2D signatures.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Java class that virtual calls made through this wrapper are measured against.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override unsafe IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed type paired with ThresholdClass; a C# subclass differs from it, which tells the
		// runtime that a call on a derived object is under way.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; used by the Invoker and by subclasses that receive a
		// handle from the runtime.
		protected ViewportManagerBase2D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase2D']/constructor[@name='ViewportManagerBase2D' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe ViewportManagerBase2D (global::Java.Lang.Class parentSurfaceType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds the wrapper for an existing Java
			// object, so no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java constructor takes a java.lang.Class; a null argument is sent as a null
				// reference and is not checked here.
				__args [0] = new JniArgumentValue ((parentSurfaceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentSurfaceType).Handle);
				// The runtime type (`((object) this).GetType()`) is used, so a C# subclass gets
				// its own Java peer class; the handle is bound before FinishCreateInstance so the
				// object is already linked when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Keeps the Class wrapper alive until the Java constructor has used its handle.
				GC.KeepAlive (parentSurfaceType);
			}
		}

		// Cached delegate for the Java-to-C# callback; it is static, so one delegate serves every
		// instance, and it is built on first request.
		static Delegate cb_animateZoomExtents_J;
#pragma warning disable 0169
		// Named in the Register attribute of AnimateZoomExtents; the runtime calls it when a C#
		// subclass overrides that method and its native callback must be bound.
		static Delegate GetAnimateZoomExtents_JHandler ()
		{
			if (cb_animateZoomExtents_J == null)
				cb_animateZoomExtents_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AnimateZoomExtents_J);
			return cb_animateZoomExtents_J;
		}

		// Entry point from Java. The managed wrapper for native__this is looked up with
		// DoNotTransfer, because that reference belongs to the current JNI call and must not be
		// released by the wrapper.
		static void n_AnimateZoomExtents_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the C# virtual, so a subclass override receives the call Java
			// made.
			__this.AnimateZoomExtents (duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase2D']/method[@name='animateZoomExtents' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("animateZoomExtents", "(J)V", "GetAnimateZoomExtents_JHandler")]
		public override unsafe void AnimateZoomExtents (long duration)
		{
			// The long duration is passed to Java unchanged; its unit and range are decided by the
			// Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			// On a plain instance the call is virtual in Java. From a C# subclass's base call, the
			// peer members compare the runtime type with ThresholdType and call this class's Java
			// method nonvirtually, so the call does not loop back into the override through
			// n_AnimateZoomExtents_J.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("animateZoomExtents.(J)V", this, __args);
		}

		// Same lazy, shared delegate cache as above, for the X-axis variant.
		static Delegate cb_animateZoomExtentsX_J;
#pragma warning disable 0169
		static Delegate GetAnimateZoomExtentsX_JHandler ()
		{
			if (cb_animateZoomExtentsX_J == null)
				cb_animateZoomExtentsX_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AnimateZoomExtentsX_J);
			return cb_animateZoomExtentsX_J;
		}

		// Java entry for animateZoomExtentsX; it resolves the wrapper without taking ownership and
		// calls the C# virtual.
		static void n_AnimateZoomExtentsX_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimateZoomExtentsX (duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase2D']/method[@name='animateZoomExtentsX' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("animateZoomExtentsX", "(J)V", "GetAnimateZoomExtentsX_JHandler")]
		public override unsafe void AnimateZoomExtentsX (long duration)
		{
			// Duration passed through as a Java long, as in AnimateZoomExtents.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("animateZoomExtentsX.(J)V", this, __args);
		}

		// Delegate cache for the Y-axis variant.
		static Delegate cb_animateZoomExtentsY_J;
#pragma warning disable 0169
		static Delegate GetAnimateZoomExtentsY_JHandler ()
		{
			if (cb_animateZoomExtentsY_J == null)
				cb_animateZoomExtentsY_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AnimateZoomExtentsY_J);
			return cb_animateZoomExtentsY_J;
		}

		// Java entry for animateZoomExtentsY, built the same way as the X-axis callback.
		static void n_AnimateZoomExtentsY_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimateZoomExtentsY (duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase2D']/method[@name='animateZoomExtentsY' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("animateZoomExtentsY", "(J)V", "GetAnimateZoomExtentsY_JHandler")]
		public override unsafe void AnimateZoomExtentsY (long duration)
		{
			// Same argument packing and dispatch rule as AnimateZoomExtentsX.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("animateZoomExtentsY.(J)V", this, __args);
		}

		// Delegate cache for the no-argument zoomExtents callback.
		static Delegate cb_zoomExtents;
#pragma warning disable 0169
		static Delegate GetZoomExtentsHandler ()
		{
			if (cb_zoomExtents == null)
				cb_zoomExtents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomExtents);
			return cb_zoomExtents;
		}

		// Java entry for zoomExtents; it dispatches to the C# virtual so a subclass override runs.
		static void n_ZoomExtents (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomExtents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase2D']/method[@name='zoomExtents' and count(parameter)=0]"
		[Register ("zoomExtents", "()V", "GetZoomExtentsHandler")]
		public override unsafe void ZoomExtents ()
		{
			// No arguments, so null is passed instead of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zoomExtents.()V", this, null);
		}

		// Delegate cache for zoomExtentsX.
		static Delegate cb_zoomExtentsX;
#pragma warning disable 0169
		static Delegate GetZoomExtentsXHandler ()
		{
			if (cb_zoomExtentsX == null)
				cb_zoomExtentsX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomExtentsX);
			return cb_zoomExtentsX;
		}

		// Java entry for zoomExtentsX, built the same way as n_ZoomExtents.
		static void n_ZoomExtentsX (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomExtentsX ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase2D']/method[@name='zoomExtentsX' and count(parameter)=0]"
		[Register ("zoomExtentsX", "()V", "GetZoomExtentsXHandler")]
		public override unsafe void ZoomExtentsX ()
		{
			// Same dispatch rule as ZoomExtents, but on the X-axis Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zoomExtentsX.()V", this, null);
		}

		// Delegate cache for zoomExtentsY.
		static Delegate cb_zoomExtentsY;
#pragma warning disable 0169
		static Delegate GetZoomExtentsYHandler ()
		{
			if (cb_zoomExtentsY == null)
				cb_zoomExtentsY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomExtentsY);
			return cb_zoomExtentsY;
		}

		// Java entry for zoomExtentsY.
		static void n_ZoomExtentsY (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomExtentsY ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase2D']/method[@name='zoomExtentsY' and count(parameter)=0]"
		[Register ("zoomExtentsY", "()V", "GetZoomExtentsYHandler")]
		public override unsafe void ZoomExtentsY ()
		{
			// Same dispatch rule as ZoomExtents, but on the Y-axis Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zoomExtentsY.()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase2D']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/viewportManagers/ViewportManagerBase2D", typeof (ViewportManagerBase2D));
	}

	[global::Android.Runtime.Register ("com/scichart/charting/viewportManagers/ViewportManagerBase2D", DoNotGenerateAcw=true)]
	internal class ViewportManagerBase2DInvoker : ViewportManagerBase2D {

		/// <summary>
		/// Only wraps an existing handle; there is no way to create a new Java object through this
		/// type.
		/// </summary>
		public ViewportManagerBase2DInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate peer table keyed to the Invoker type, used for the abstract method calls below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override Type ThresholdType {
			// Reports the Invoker type, matching the type this table was built for.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase2D']/method[@name='onUpdateXAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
		[Register ("onUpdateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetOnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler")]
		protected unsafe override void OnUpdateXAxis (global::SciChart.Charting.Visuals.Axes.IAxisCore xAxis)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object means any IAxisCore implementation that is not a
				// Java object throws InvalidCastException here; null becomes a null Java
				// reference.
				__args [0] = new JniArgumentValue ((xAxis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xAxis).Handle);
				// Abstract invocation always dispatches virtually in Java, because there is no
				// base implementation to call directly.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onUpdateXAxis.(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", this, __args);
			} finally {
				// Keeps the axis wrapper alive until Java has finished with its handle.
				GC.KeepAlive (xAxis);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase2D']/method[@name='onUpdateYAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
		[Register ("onUpdateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetOnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler")]
		protected unsafe override void OnUpdateYAxis (global::SciChart.Charting.Visuals.Axes.IAxisCore yAxis)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling and cast rule as OnUpdateXAxis, for the Y axis.
				__args [0] = new JniArgumentValue ((yAxis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yAxis).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onUpdateYAxis.(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", this, __args);
			} finally {
				// Keeps the Y-axis wrapper alive for the whole call.
				GC.KeepAlive (yAxis);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/viewportManagers/ViewportManagerBase2D", typeof (ViewportManagerBase2DInvoker));
	}
}
