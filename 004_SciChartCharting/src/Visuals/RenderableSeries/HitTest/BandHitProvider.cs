/*
 * Lets managed code create the Java hit-test provider for band series and call its update2D and
 * updateVertical methods through JNI. Every class, constructor and method lookup goes through the
 * static _members table, keyed by the Java class name. Managed calls pass the HitTestInfo handle
 * to Java, and the static n_ callbacks carry Java calls back into a managed override. The Register
 * attributes tie each Java method to the getter that supplies its callback delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	/// <summary>
	/// DoNotGenerateAcw marks the Java class as already existing, so no Java callable wrapper is
	/// built for this type.
	/// </summary>
	[Register ("com/scichart/charting/visuals/renderableSeries/hitTest/BandHitProvider", DoNotGenerateAcw=true)]
	public class BandHitProvider : SciChart.Charting.Visuals.RenderableSeries.HitTest.HitProviderBase {
		/// <summary>
		/// Hides the base class's class_ref so that lookups made through this type resolve to the
		/// band provider's Java class.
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
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for. When an object's runtime type differs, as with a managed subclass, calls
		/// through _members go non-virtually to this Java class. That way a subclass override that
		/// calls base does not dispatch back into itself.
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
		/// The runtime uses this to wrap a Java object that already exists. The transfer argument
		/// says whether the wrapper takes over the given JNI reference.
		/// </summary>
		protected BandHitProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe BandHitProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this instance wraps a Java object that was created
			// first. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass construct its own Java counterpart
				// rather than a plain BandHitProvider.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper own the local reference returned above, so
				// nothing else must delete it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the Java no-argument constructor once the handle is
				// bound to this instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the update2D callback delegate, which is built once and then reused.
		/// </summary>
		static Delegate cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning disable 0169
		static Delegate GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
		{
			// On the first request, wraps n_Update2D in a delegate with the (env, this, object)
			// JNI shape. Later requests return the cached delegate.
			if (cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
				cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
			return cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		}

		/// <summary>
		/// Java enters here when update2D runs on an object whose managed type overrides it. Both
		/// handles are wrapped with DoNotTransfer because the references stay owned by the JNI
		/// caller.
		/// </summary>
		static void n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.BandHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var hitTestInfo = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.Update2D (hitTestInfo);
		}
#pragma warning restore 0169

		[Register ("update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		public override unsafe void Update2D (SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
		{
			// Holds the Java method name plus its JNI signature: one HitTestInfo argument and a
			// void result.
			const string __id = "update2D.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null hitTestInfo becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the HitTestInfo wrapper reachable until Java returns, so its handle is not
				// released mid-call.
				GC.KeepAlive (hitTestInfo);
			}
		}

		/// <summary>
		/// Caches the updateVertical callback delegate, created lazily like the update2D one.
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
		/// This is the Java-to-managed path for updateVertical. The references belong to the
		/// caller, so neither wrapper takes ownership.
		/// </summary>
		static void n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.BandHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				// Null maps to a zero handle, the same as in Update2D.
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the argument's wrapper alive for the duration of the JNI call.
				GC.KeepAlive (hitTestInfo);
			}
		}

		/// <summary>
		/// This static table is shared by every member above. It binds the Java class name to this
		/// managed type and resolves field and method ids from the id strings.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/BandHitProvider", typeof (BandHitProvider));
	}
}
