/*
 * Wraps a Java hit-test provider for stacked mountain series so managed code can create one and
 * call its update2D and updateVertical methods, and so Java can call back into managed overrides
 * of them. Calls from C# go through the static _members cache, which finds the Java class,
 * constructor and methods by JNI name and signature. Calls from Java arrive at the static n_
 * methods. The runtime reaches those through the handler getters named in each Register attribute,
 * and they hand off to the virtual managed methods. Neither update method returns a value, so any
 * result travels back inside the HitTestInfo that was passed in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedMountainHitProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/StackedMountainHitProvider", DoNotGenerateAcw=true)]
	public class StackedMountainHitProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitProviderBase {
		/// <summary>
		/// JNI member cache shared by every instance. It looks up the Java class and each
		/// constructor or method ID from the name-and-signature strings below, and resolves each
		/// one once instead of on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/StackedMountainHitProvider", typeof (StackedMountainHitProvider));

		/// <summary>
		/// Hides the parent's class_ref, so code that asks this type gets the JNI class handle of
		/// this Java class rather than the base provider's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited Java.Lang.Object machinery at this class's cache, so base helpers
		/// resolve members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this marks the Java class at which this binding stops. The runtime
		/// compares it with an object's actual type to choose between virtual and non-virtual Java
		/// calls.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected StackedMountainHitProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedMountainHitProvider']/constructor[@name='StackedMountainHitProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StackedMountainHitProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor with no arguments.
			const string __id = "()V";

			// The handle is already set when Java created the object and is now activating this
			// managed peer, so returning here avoids building a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates a Java object of the runtime type, which for a managed subclass is that
			// subclass's Java counterpart rather than this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before the Java constructor runs, so any callback the
			// constructor makes into an overridden method finds this managed object.
			// TransferLocalRef lets the wrapper take over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object already allocated and bound above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate for the update2D callback, built on first request and then reused.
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
		/// Java calls this when it invokes update2D on an object whose managed type overrides it.
		/// Both handles are wrapped with DoNotTransfer because the references belong to the JNI
		/// call frame. The virtual call then reaches the override.
		/// </summary>
		static void n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedMountainHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.Update2D (hitTestInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedMountainHitProvider']/method[@name='update2D' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
		[global::Android.Runtime.Register ("update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		public override unsafe void Update2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestInfo)
		{
			const string __id = "update2D.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				// For a plain instance this is an ordinary virtual Java call. For a managed
				// subclass, the runtime calls this class's Java implementation non-virtually, so
				// an override that calls base.Update2D does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until Java returns, so its handle cannot be released
				// in the middle of the call.
				global::System.GC.KeepAlive (hitTestInfo);
			}
		}

		/// <summary>
		/// Cached delegate for the updateVertical callback, built lazily in the same way as the
		/// update2D one.
		/// </summary>
		static Delegate? cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on UpdateVertical and used only when a managed
		/// subclass overrides that method.
		/// </summary>
		static Delegate GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
		{
			if (cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
				cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
			return cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		}

		/// <summary>
		/// Turns Java's call to updateVertical into a call on the managed peer. The references stay
		/// owned by the JNI frame, as in the update2D path.
		/// </summary>
		static void n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedMountainHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateVertical (hitTestInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedMountainHitProvider']/method[@name='updateVertical' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
		[global::Android.Runtime.Register ("updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		public override unsafe void UpdateVertical (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestInfo)
		{
			const string __id = "updateVertical.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				// Follows the same virtual or non-virtual dispatch rule as Update2D.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents collection of the argument's wrapper while Java still holds its handle.
				global::System.GC.KeepAlive (hitTestInfo);
			}
		}

	}
}
