/*
 * Wraps the Java donut hit provider, a subclass of PieChartHitProviderBase whose one overridable
 * method, Update, takes pie hit-test info plus an x and y position. Managed calls go out to the
 * Java update method through _members. When Java calls update on an object whose managed type
 * overrides Update, the call comes back through the connector handler named in the Register
 * attribute and the n_ method it wraps. The public constructor makes a new Java object, and the
 * protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DonutHitProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/DonutHitProvider", DoNotGenerateAcw=true)]
	public class DonutHitProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieChartHitProviderBase {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The runtime uses this path when materializing a
		/// managed object, such as __this in n_Update.
		/// </summary>
		protected DonutHitProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached connector delegate for update, filled on first request.
		/// </summary>
		static Delegate cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLFF_V matches the n_Update parameters: environment and this pointers, one
		/// object reference, two floats and no return value. The delegate is built once and then
		/// reused.
		/// </summary>
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FFHandler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF == null)
				cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF);
			return cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF;
		}

		/// <summary>
		/// x and y arrive as plain floats and pass through unchanged. Only the two references need
		/// GetObject, with DoNotTransfer so the JNI frame keeps owning them.
		/// </summary>
		static void n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo, float x, float y)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.DonutHitProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.DonutHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.Update (hitTestInfo, x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for the Java donut class, used for its handle, managed type, constructor
		/// and the update call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/DonutHitProvider", typeof (DonutHitProvider));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DonutHitProvider']/constructor[@name='DonutHitProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DonutHitProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already bound this instance to an
			// existing one.
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle must come between the two creation steps so the Java constructor completes
			// on this object's handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DonutHitProvider']/method[@name='update' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.PieHitTestInfo'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FFHandler")]
		public override unsafe void Update (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo hitTestInfo, float x, float y)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 holds the handle, or IntPtr.Zero for null. Slots 1 and 2 copy x and y by
				// value, so only hitTestInfo needs KeepAlive.
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				// Virtual dispatch when the object is exactly this type, and non-virtual for a
				// managed subclass, so base.Update from an override reaches Java instead of
				// looping back through n_Update.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (hitTestInfo);
			}
		}
	}
}
