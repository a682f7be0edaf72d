/*
 * Exposes the Java PieDrawingManager to managed code and lets managed subclasses override its
 * segment drawing. A managed call to DrawPieSegments turns the segment list into a Java list and
 * invokes the Java method. When Java calls drawPieSegments on an object backed by a managed
 * subclass, the registered handler routes the call through n_DrawPieSegments back to the managed
 * override. Both directions share the _members table for class and method lookups.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDrawingManager']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/PieDrawingManager", DoNotGenerateAcw = true)]
	public class PieDrawingManager : global::SciChart.Charting.Visuals.RenderableSeries.PieDonutDrawingManagerBase, global::SciChart.Charting.Visuals.RenderableSeries.IPieDrawingManager {
		/// <summary>
		/// Callback delegate, created on first request and then reused for every later request.
		/// </summary>
		static Delegate cb_drawPieSegments_Ljava_util_List_F;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on DrawPieSegments. That is how the
		/// runtime finds the function to bind to the Java method.
		/// </summary>
		static Delegate GetDrawPieSegments_Ljava_util_List_FHandler ()
		{
			if (cb_drawPieSegments_Ljava_util_List_F == null)
				cb_drawPieSegments_Ljava_util_List_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_DrawPieSegments_Ljava_util_List_F);
			return cb_drawPieSegments_Ljava_util_List_F;
		}

		/// <summary>
		/// Runs when Java calls drawPieSegments on a Java object tied to a managed instance. It
		/// looks up that instance and calls the virtual managed method, so a subclass override is
		/// the one that runs.
		/// </summary>
		static void n_DrawPieSegments_Ljava_util_List_F (IntPtr jnienv, IntPtr native__this, IntPtr native_segments, float selectedSegmentOffset)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieDrawingManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves both the receiver and the list reference owned by the Java
			// caller, so nothing here releases them.
			global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData> segments = global::Android.Runtime.JavaList<SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>.FromJniHandle (native_segments, JniHandleOwnership.DoNotTransfer);
			__this.DrawPieSegments (segments, selectedSegmentOffset);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/PieDrawingManager", typeof (PieDrawingManager));

		/// <summary>
		/// Raw JNI class handle. It hides the base member of the same name, so lookups made through
		/// this type use the PieDrawingManager Java class.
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
		/// The runtime uses this constructor to wrap a Java object that already exists instead of
		/// creating a new one.
		/// </summary>
		protected PieDrawingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDrawingManager']/constructor[@name='PieDrawingManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PieDrawingManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object was created from the Java side. In that case
			// no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java counterpart class
			// instead of a plain PieDrawingManager. SetHandle takes over the local reference
			// before FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDrawingManager']/method[@name='drawPieSegments' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.scichart.charting.visuals.renderableSeries.data.PieSegmentRenderPassData&gt;'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("drawPieSegments", "(Ljava/util/List;F)V", "GetDrawPieSegments_Ljava_util_List_FHandler")]
		public virtual unsafe void DrawPieSegments (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData> segments, float selectedSegmentOffset)
		{
			const string __id = "drawPieSegments.(Ljava/util/List;F)V";
			// Creates a Java list local reference from the managed segments. The finally block
			// deletes it, so repeated draws do not pile up local references.
			IntPtr native_segments = global::Android.Runtime.JavaList<SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>.ToLocalJniHandle (segments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_segments);
				__args [1] = new JniArgumentValue (selectedSegmentOffset);
				// Dispatch depends on whether this object is of a managed subclass, so a subclass
				// that calls base reaches the Java implementation rather than its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_segments);
				global::System.GC.KeepAlive (segments);
			}
		}

	}
}
