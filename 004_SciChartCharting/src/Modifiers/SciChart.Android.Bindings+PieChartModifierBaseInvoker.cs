/*
 * Exposes the Java pie chart modifier base class to .NET, so managed code can call its members and
 * subclass it. Calls from .NET go out through the shared JNI member table, keyed by name and Java
 * signature. Each overridable Java callback has a static native entry point. That entry point maps
 * the Java receiver and arguments back to managed wrappers and calls the .NET virtual method, so a
 * C# override runs when Java invokes the callback. The invoker class at the end gives the runtime
 * a concrete type for wrapping Java instances, because the base type is abstract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Core.Observable;

namespace SciChart.Charting.Modifiers {

	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type, because
	/// the Java class named in the attribute already exists. Managed subclasses still get their own
	/// wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/PieChartModifierBase", DoNotGenerateAcw=true)]
	public abstract class PieChartModifierBase : global::SciChart.Charting.Modifiers.ChartModifierCore, global::SciChart.Charting.Modifiers.IPieChartModifier, global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener, global::SciChart.Charting.Visuals.IChartResizeListener, global::SciChart.Charting.Visuals.ISciPieChartSurfaceProvider {

		/// <summary>
		/// This shared JNI member table is looked up by method name plus signature strings. It is
		/// the only path every member below uses to reach Java, so the class path here must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/PieChartModifierBase", typeof (PieChartModifierBase));

		/// <summary>
		/// Declared with new, so it hides the base class's handle and returns the Java class
		/// reference for this type rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses the threshold class and type to decide whether a call comes from a
		/// managed subclass or from this exact type. That choice affects how virtual Java calls are
		/// dispatched.
		/// </summary>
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

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. The transfer
		/// value decides whether the wrapper takes ownership of the passed reference.
		/// </summary>
		protected PieChartModifierBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creating the object from .NET makes a matching Java instance through the parameterless
		/// Java constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PieChartModifierBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the Java side already built the peer, for example when Java
			// constructed a managed subclass. Creating a second Java object here would orphan the
			// first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is set before FinishCreateInstance. If the Java constructor calls back
			// into overridden methods, those callbacks can then find this managed instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Nonvirtual calls run the Java base class's own getter and ignore Java-side overrides.
		/// The returned local reference is handed to the wrapper, which releases it.
		/// </summary>
		public override unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface {
			[Register ("getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;", "")]
			get {
				const string __id = "getModifierSurface.()Lcom/scichart/charting/visuals/IChartModifierSurface;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IChartModifierSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegates are created lazily on first registration and then kept in a static field.
		/// Keeping them reachable prevents the garbage collector from freeing the function pointer
		/// that Java holds.
		/// </summary>
		static Delegate cb_getParentSurface;

		static Delegate GetGetParentSurfaceHandler ()
		{
			if (cb_getParentSurface == null)
				cb_getParentSurface = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetParentSurface));
			return cb_getParentSurface;
		}

		/// <summary>
		/// Java calls this when its getParentSurface runs on an instance backed by a managed
		/// subclass. DoNotTransfer is used because the receiver reference belongs to the calling
		/// JNI frame.
		/// </summary>
		static IntPtr n_GetParentSurface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a new local reference for Java to consume. A null
			// surface becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.ParentSurface);
		}

		public virtual unsafe global::SciChart.Charting.Visuals.ISciPieChartSurface ParentSurface {
			[Register ("getParentSurface", "()Lcom/scichart/charting/visuals/ISciPieChartSurface;", "GetGetParentSurfaceHandler")]
			get {
				const string __id = "getParentSurface.()Lcom/scichart/charting/visuals/ISciPieChartSurface;";
				// Unlike the other getters, this call is virtual. Java dispatch chooses the
				// implementation, so an override of getParentSurface is honored.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java List is exposed as an IList through a JavaList wrapper. The element type is
		/// only asserted as IPieRenderableSeries; it is not checked when the list is read here.
		/// </summary>
		public unsafe IList<IPieRenderableSeries> RenderableSeries {
			[Register ("getRenderableSeries", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRenderableSeries.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<IPieRenderableSeries>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java method's boolean result is returned unchanged. What it means, and any effect on
		/// the passed point, is decided on the Java side.
		/// </summary>
		[Register ("getPointRelativeTo", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe bool GetPointRelativeTo (global::Android.Graphics.PointF point, global::SciChart.Core.Framework.IHitTestable relativeTo)
		{
			const string __id = "getPointRelativeTo.(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, so Java receives null rather than
				// an error being thrown here.
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue ((relativeTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) relativeTo).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// KeepAlive stops the wrappers from being collected, and their handles released,
				// while Java is still using the raw handles taken above.
				global::System.GC.KeepAlive (point);
				global::System.GC.KeepAlive (relativeTo);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, for the resize callback. The connector name in the
		/// Register attribute below must match this getter's name.
		/// </summary>
		static Delegate cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;

		static Delegate GetOnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler ()
		{
			if (cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == null)
				cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_));
			return cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		}

		static void n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message wrapper does not take ownership, because Java owns the argument
			// reference for the duration of the call.
			var message = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.ResizedMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnParentSurfaceResized (message);
		}

		/// <summary>
		/// Overriding this in C# intercepts resize notifications. Calling base sends the message to
		/// the Java implementation through a virtual call.
		/// </summary>
		[Register ("onParentSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V", "GetOnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler")]
		public virtual unsafe void OnParentSurfaceResized (global::SciChart.Charting.Utility.ResizedMessage message)
		{
			const string __id = "onParentSurfaceResized.(Lcom/scichart/charting/utility/ResizedMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Cache for the render-complete callback delegate. It follows the same create-once pattern
		/// as the other handlers.
		/// </summary>
		static Delegate cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;

		static Delegate GetOnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_Handler ()
		{
			if (cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ == null)
				cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_));
			return cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
		}

		/// <summary>
		/// Bridges a Java render notification to the managed virtual method. Both references are
		/// borrowed, not owned.
		/// </summary>
		static void n_OnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PieChartRenderedMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnPieRenderSurfaceRendered (message);
		}

		[Register ("onPieRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V", "GetOnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_Handler")]
		public virtual unsafe void OnPieRenderSurfaceRendered (global::SciChart.Charting.Visuals.PieChartRenderedMessage message)
		{
			const string __id = "onPieRenderSurfaceRendered.(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Cache for the parameterless segment-collection callback. Its delegate type takes only
		/// the JNI environment and receiver.
		/// </summary>
		static Delegate cb_onSegmentCollectionDrasticallyChanged;

		static Delegate GetOnSegmentCollectionDrasticallyChangedHandler ()
		{
			if (cb_onSegmentCollectionDrasticallyChanged == null)
				cb_onSegmentCollectionDrasticallyChanged = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnSegmentCollectionDrasticallyChanged));
			return cb_onSegmentCollectionDrasticallyChanged;
		}

		/// <summary>
		/// With no arguments to marshal, this only resolves the receiver and forwards the call.
		/// </summary>
		static void n_OnSegmentCollectionDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSegmentCollectionDrasticallyChanged ();
		}

		[Register ("onSegmentCollectionDrasticallyChanged", "()V", "GetOnSegmentCollectionDrasticallyChangedHandler")]
		public virtual unsafe void OnSegmentCollectionDrasticallyChanged ()
		{
			const string __id = "onSegmentCollectionDrasticallyChanged.()V";
			// No argument buffer is needed, so null is passed instead of a stackalloc array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the segments-collection-changed callback delegate.
		/// </summary>
		static Delegate cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;

		static Delegate GetOnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_));
			return cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		static void n_OnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnSegmentsCollectionChanged (args);
		}

		/// <summary>
		/// Receives change details for the segment collection. A null args value is forwarded to
		/// Java as null.
		/// </summary>
		[Register ("onSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnSegmentsCollectionChanged (CollectionChangedEventArgs args)
		{
			const string __id = "onSegmentsCollectionChanged.(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cache for the selected-segments callback. It is kept separate from the all-segments
		/// handler, so each Java method maps to its own entry point.
		/// </summary>
		static Delegate cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;

		static Delegate GetOnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_));
			return cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		static void n_OnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectedSegmentsCollectionChanged (args);
		}

		/// <summary>
		/// Same marshalling as the all-segments handler above, but it forwards to the Java method
		/// for selected segments.
		/// </summary>
		[Register ("onSelectedSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnSelectedSegmentsCollectionChanged (CollectionChangedEventArgs args)
		{
			const string __id = "onSelectedSegmentsCollectionChanged.(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieChartModifierBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/PieChartModifierBase", DoNotGenerateAcw=true)]
	internal class PieChartModifierBaseInvoker : PieChartModifierBase {

		/// <summary>
		/// The invoker is the concrete type the runtime creates when it must wrap a Java instance
		/// whose managed type is this abstract class. Its overrides point the runtime at the
		/// invoker's own member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			get {
				return _members.ManagedPeerType;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			get { return _members; }
		}

		/// <summary>
		/// Only the runtime constructs this type, from an existing Java handle. No new Java object
		/// is created.
		/// </summary>
		public PieChartModifierBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// This table is keyed to the invoker type, so ManagedPeerType reports the invoker instead
		/// of the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/PieChartModifierBase", typeof (PieChartModifierBaseInvoker));
	}
}
