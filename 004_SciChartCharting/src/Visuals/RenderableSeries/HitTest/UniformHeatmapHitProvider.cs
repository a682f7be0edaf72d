/*
 * Wraps a Java hit-test provider for uniform heatmap series. Managed code can create one and call
 * its update2D and updateVertical methods, and Java can call managed overrides of those methods
 * back. Outgoing calls are looked up through the static _members cache by JNI name and signature.
 * Incoming calls enter through the static n_ methods, whose delegates the runtime gets from the
 * handler getters named in the Register attributes. Both update methods return nothing, so their
 * effect reaches the caller only through the HitTestInfo argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapHitProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/UniformHeatmapHitProvider", DoNotGenerateAcw=true)]
	public class UniformHeatmapHitProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitProviderBase {
		/// <summary>
		/// Shared cache of this Java class and the IDs of its constructor and update methods; each
		/// ID is resolved on first use and reused afterwards.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/UniformHeatmapHitProvider", typeof (UniformHeatmapHitProvider));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so this type reports the handle of its
		/// own Java class rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base wrapper use this class's cache, so inherited helpers look up members on
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime where this binding ends. Calls on a
		/// managed subclass are then issued non-virtually against this class instead of re-entering
		/// the managed override.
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
		/// Runtime entry for wrapping a Java object that already exists, with transfer deciding
		/// ownership of the passed reference.
		/// </summary>
		protected UniformHeatmapHitProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapHitProvider']/constructor[@name='UniformHeatmapHitProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UniformHeatmapHitProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means Java created the object and is activating this peer.
			// Returning here keeps a second Java object from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates a Java object of the managed runtime type; for a subclass, that is the
			// subclass's Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binding the handle before the Java constructor runs means callbacks made during
			// construction find this managed object. The wrapper takes over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Only now does the Java no-argument constructor run on the allocated object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate for update2D callbacks, created once on first request and kept for reuse.
		/// </summary>
		static Delegate? cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning disable 0169
		static Delegate GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
		{
			if (cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
				cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
			return cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		}

		/// <summary>
		/// Java lands here when it calls update2D on an object whose managed type overrides it. The
		/// handles are borrowed from the JNI frame (DoNotTransfer), and the virtual call reaches
		/// the override.
		/// </summary>
		static void n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.UniformHeatmapHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.Update2D (hitTestInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapHitProvider']/method[@name='update2D' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
		[global::Android.Runtime.Register ("update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		public override unsafe void Update2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestInfo)
		{
			const string __id = "update2D.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero stands for null on the Java side.
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				// This is a virtual Java call for a direct instance. For a managed subclass it is
				// a non-virtual call to this class's Java code, so base.Update2D in an override
				// does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the argument's wrapper until Java returns, so its handle stays valid for
				// the whole call.
				global::System.GC.KeepAlive (hitTestInfo);
			}
		}

		/// <summary>
		/// Delegate for updateVertical callbacks, created lazily like the update2D one.
		/// </summary>
		static Delegate? cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Supplied to the runtime by name from the Register attribute on UpdateVertical, only for
		/// managed subclasses that override it.
		/// </summary>
		static Delegate GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
		{
			if (cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
				cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
			return cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		}

		/// <summary>
		/// Relays Java's updateVertical call to the managed peer, using references borrowed from
		/// the JNI frame.
		/// </summary>
		static void n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.UniformHeatmapHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateVertical (hitTestInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapHitProvider']/method[@name='updateVertical' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
		[global::Android.Runtime.Register ("updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		public override unsafe void UpdateVertical (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestInfo)
		{
			const string __id = "updateVertical.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null HitTestInfo is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				// Uses the same virtual or non-virtual rule as Update2D.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument reachable while Java holds its handle.
				global::System.GC.KeepAlive (hitTestInfo);
			}
		}

	}
}
