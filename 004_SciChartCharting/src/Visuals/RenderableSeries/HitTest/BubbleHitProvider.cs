/*
 * Gives managed code the Java hit-test provider for bubble series: creation, plus update2D and
 * updateVertical calls made through JNI. All lookups share the static _members table, which is
 * keyed by the Java class name. Managed calls marshal the HitTestInfo handle into Java, and the
 * static n_ methods carry Java calls back to a managed override. The Register attributes link each
 * Java method to the getter that returns its callback delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	/// <summary>
	/// The Java class already exists, so DoNotGenerateAcw keeps a Java callable wrapper from being
	/// built for this type.
	/// </summary>
	[Register ("com/scichart/charting/visuals/renderableSeries/hitTest/BubbleHitProvider", DoNotGenerateAcw=true)]
	public class BubbleHitProvider : SciChart.Charting.Visuals.RenderableSeries.HitTest.HitProviderBase {
		/// <summary>
		/// Hides the base class_ref so that lookups through this type find the bubble provider's
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These threshold values tell _members which Java class and managed type this wrapper
		/// represents. For a managed subclass, calls go non-virtually to this Java class, so a base
		/// call from an override does not re-enter the override.
		/// </summary>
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
		/// The runtime calls this to wrap a Java object that already exists. Transfer states who
		/// owns the passed reference.
		/// </summary>
		protected BubbleHitProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe BubbleHitProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the instance wraps an existing Java object and
			// skips creating a new one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() makes a managed subclass create its own Java counterpart rather than a
				// plain BubbleHitProvider.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference returned by StartCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the Java ()V construction after the handle is bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the update2D callback delegate once it has been built.
		/// </summary>
		static Delegate cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning disable 0169
		static Delegate GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
		{
			// Wraps n_Update2D on the first request and returns the same delegate on every later
			// request.
			if (cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
				cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
			return cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		}

		/// <summary>
		/// Java calls this when update2D reaches a managed override. Both handles are wrapped
		/// without taking ownership, because they belong to the caller.
		/// </summary>
		static void n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.BubbleHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var hitTestInfo = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.Update2D (hitTestInfo);
		}
#pragma warning restore 0169

		[Register ("update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		public override unsafe void Update2D (SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
		{
			// Holds the Java method name and its JNI signature: one HitTestInfo argument and a
			// void result.
			const string __id = "update2D.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, meaning null in Java.
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the JNI call has returned.
				GC.KeepAlive (hitTestInfo);
			}
		}

		/// <summary>
		/// Lazily built delegate for the updateVertical callback.
		/// </summary>
		static Delegate cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
		{
			if (cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
				cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
			return cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		}

		/// <summary>
		/// The Java-to-managed path for updateVertical. The caller keeps ownership of the incoming
		/// references.
		/// </summary>
		static void n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.BubbleHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var hitTestInfo = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.UpdateVertical (hitTestInfo);
		}
#pragma warning restore 0169

		[Register ("updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		public override unsafe void UpdateVertical (SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
		{
			const string __id = "updateVertical.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in Update2D, null is sent as a zero handle.
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The wrapper stays alive, and so its handle stays valid, while Java runs.
				GC.KeepAlive (hitTestInfo);
			}
		}

		/// <summary>
		/// The shared static lookup table that binds the Java class name to BubbleHitProvider for
		/// every member above.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/BubbleHitProvider", typeof (BubbleHitProvider));
	}
}
