/*
 * Binds a Java nearest-point provider for bubble series, built on NearestXPointProviderBase, and
 * exposes one overridable method, SetNearestPoint2D, across JNI in both directions. A managed call
 * packs the HitTestInfo handle and three floats into a four-slot buffer and invokes
 * setNearestPoint2D on the Java object. A Java call comes back through a delegate cached on first
 * use and through n_SetNearestPoint2D to the managed virtual method. Construction allocates the
 * Java object, attaches the handle, then runs the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestBubblePointProvider", DoNotGenerateAcw=true)]
	public class NearestBubblePointProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestXPointProviderBase {
		/// <summary>
		/// JNI class handle from _members; `new` hides NearestXPointProviderBase's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Runtime path for wrapping a Java instance that already exists.
		/// </summary>
		protected NearestBubblePointProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestBubblePointProvider", typeof (NearestBubblePointProvider));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='NearestBubblePointProvider']/constructor[@name='NearestBubblePointProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NearestBubblePointProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java peer is already attached, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance so constructor callbacks can find
				// this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for incoming setNearestPoint2D calls; null until its handler is first
		/// requested.
		/// </summary>
		static Delegate cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetNearestPoint2D and created once. The delegate
		/// signature is env pointer, this pointer, one object reference, three floats and a void
		/// result, matching n_SetNearestPoint2D's parameter list.
		/// </summary>
		static Delegate GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler ()
		{
			if (cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == null)
				cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFF_V) n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF);
			return cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
		}

		/// <summary>
		/// Called from Java: only the two references are converted to managed wrappers, without
		/// taking ownership. x, y and hitTestRadius pass through unchanged to the virtual
		/// SetNearestPoint2D.
		/// </summary>
		static void n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y, float hitTestRadius)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestBubblePointProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestBubblePointProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			__this.SetNearestPoint2D (hitTestResult, x, y, hitTestRadius);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setNearestPoint2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler")]
		public override unsafe void SetNearestPoint2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y, float hitTestRadius)
		{
			try {
				// Four slots, in descriptor order: the object first, then the three floats.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((hitTestResult == null) ? IntPtr.Zero : hitTestResult.Handle);
				// Slots are matched only by position. Calling with x=12.5f, y=40f and
				// hitTestRadius=10f fills slots 1 to 3 with 12.5, 40 and 10, and swapping any two
				// would hand Java the wrong value.
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (hitTestRadius);
				// The key must match the Register attribute; its descriptor, one object then FFF,
				// fixes the buffer layout above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNearestPoint2D.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", this, __args);
			} finally {
				// Only the object argument needs keeping alive; the floats were copied by value
				// into the buffer.
				global::System.GC.KeepAlive (hitTestResult);
			}
		}

	}
}
