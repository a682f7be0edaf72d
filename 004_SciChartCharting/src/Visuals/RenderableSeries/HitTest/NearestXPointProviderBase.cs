/*
 * Binds an abstract Java nearest-point provider whose constructor takes the Java Class of the
 * render-pass data it works on; its type parameter is bounded by XSeriesRenderPassData. It adds
 * the setNearestHorizontalPointResult binding, which NearestStackedColumnPointProvider and
 * NearestXyPointProvider inherit. Because the managed type is abstract,
 * NearestXPointProviderBaseInvoker is a concrete subclass that can wrap a Java object of this
 * family when that object has no more specific managed binding. The invoker forwards
 * setNearestPoint2D to the Java object with plain virtual dispatch. The base and the invoker keep
 * separate static lookup tables for the same Java class name, each keyed on its own managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='NearestXPointProviderBase']"
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.data.XSeriesRenderPassData"})]
	[Register ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestXPointProviderBase", DoNotGenerateAcw=true)]
	public abstract class NearestXPointProviderBase : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestPointProviderBase {
		// Lookups made through this table treat NearestXPointProviderBase as the declaring managed
		// type.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestXPointProviderBase", typeof (NearestXPointProviderBase));
		// This is shared by every subclass that does not redeclare it, so one delegate serves all
		// inbound horizontal-result calls routed through this type.
		static Delegate cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;

		// Hides the parent's class_ref so this type reports the handle of its own Java class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1800")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1800")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1800")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Subclasses and the invoker use this to wrap an existing Java object without creating a
		// new one.
		protected NearestXPointProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Signature (Ljava/lang/Class;)V means the Java constructor takes one Class argument and
		// returns nothing; only subclasses can call it, since the type is abstract.
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe NearestXPointProviderBase (global::Java.Lang.Class seriesRenderPassDataType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Class is passed as a zero handle, so Java receives null and any check on
				// it happens in the Java constructor.
				__args [0] = new JniArgumentValue ((seriesRenderPassDataType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesRenderPassDataType).Handle);
				// The same __args are passed to both StartCreateInstance and FinishCreateInstance,
				// so the Class handle must stay valid through both steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Keeps seriesRenderPassDataType reachable until construction ends, so its handle
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (seriesRenderPassDataType);
			}
		}

		// Built lazily on first request and then reused; subclasses that override
		// SetNearestHorizontalPointResult are bridged through this one delegate.
		static Delegate GetSetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler ()
		{
			if (cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == null)
				cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_SetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF);
			return cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		}

		static void n_SetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y)
		{
			// The peer is resolved as NearestXPointProviderBase, so any subclass instance is
			// accepted and its own override runs.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestXPointProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			__this.SetNearestHorizontalPointResult (hitTestResult, x, y);
		}

		// The signature (HitTestInfo;FF)V means a HitTestInfo and then x and y as floats; the
		// encoded member below must match it character for character.
		[Register ("setNearestHorizontalPointResult", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "GetSetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler")]
		public override unsafe void SetNearestHorizontalPointResult (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestResult, float x, float y)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((hitTestResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestResult).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				// Virtual dispatch here still runs a Java subclass's override of this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNearestHorizontalPointResult.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (hitTestResult);
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type, so the runtime can pick it
	/// when it wraps an object of that class.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestXPointProviderBase", DoNotGenerateAcw=true)]
	internal class NearestXPointProviderBaseInvoker : NearestXPointProviderBase {

		/// <summary>
		/// Keyed on the invoker type, so lookups made through the invoker treat it as the declaring
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestXPointProviderBase", typeof (NearestXPointProviderBaseInvoker));

		/// <summary>
		/// This is the only constructor: the invoker only wraps existing Java objects and never
		/// creates one.
		/// </summary>
		public NearestXPointProviderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1800")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type so that calls through the invoker are not treated as coming
		/// from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1800")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Forwards setNearestPoint2D to the Java object, packing the result, x, y and
		/// hitTestRadius in signature order.
		/// </summary>
		[Register ("setNearestPoint2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler")]
		public override unsafe void SetNearestPoint2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y, float hitTestRadius)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((hitTestResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestResult).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (hitTestRadius);
				// InvokeAbstractVoidMethod always makes a virtual call, so the Java object's own
				// class supplies the implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setNearestPoint2D.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", this, __args);
			} finally {
				// Keeps hitTestResult alive through the Java call, whether it returns or throws.
				global::System.GC.KeepAlive (hitTestResult);
			}
		}

	}
}
