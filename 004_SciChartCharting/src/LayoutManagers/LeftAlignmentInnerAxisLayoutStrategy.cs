/*
 * Wraps the Java layout strategy for inner axes aligned to the left, a subtype of
 * VerticalAxisLayoutStrategy. MeasureAxes passes the available size and a ChartLayoutState to
 * Java, and LayoutAxes passes four edge coordinates. Each method has a static n_ callback and a
 * cached delegate so that, for a managed subclass, Java calls to measureAxes and layoutAxes reach
 * the managed override. Object creation and dispatch follow the same pattern as LayoutManagerBase,
 * through this class's own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

using IDisposable = System.IDisposable;

namespace SciChart.Charting.LayoutManagers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='LeftAlignmentInnerAxisLayoutStrategy']"
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/LeftAlignmentInnerAxisLayoutStrategy", DoNotGenerateAcw=true)]
	public class LeftAlignmentInnerAxisLayoutStrategy : global::SciChart.Charting.LayoutManagers.VerticalAxisLayoutStrategy {

		/// <summary>
		/// Member table bound to this Java class. All the "name.signature" lookups in this class
		/// resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/layoutManagers/LeftAlignmentInnerAxisLayoutStrategy", typeof (LeftAlignmentInnerAxisLayoutStrategy));

		/// <summary>
		/// Hides the inherited class_ref, so code in this class gets this Java class's handle.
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
			// Reports this class's Java class and managed type to the runtime. The runtime
			// compares them with a peer's actual type when deciding how inherited calls are
			// dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. `transfer` decides who owns the JNI reference.
		/// </summary>
		protected LeftAlignmentInnerAxisLayoutStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='LeftAlignmentInnerAxisLayoutStrategy']/constructor[@name='LeftAlignmentInnerAxisLayoutStrategy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LeftAlignmentInnerAxisLayoutStrategy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached, for example one that Java constructed, the
			// constructor does not create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Creates the Java object for the actual runtime type, takes over its local
				// reference, and then runs the Java no-argument constructor. The handle must be
				// set first so that any callbacks during construction resolve to this peer.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for layoutAxes callbacks, built once when it is first requested.
		/// </summary>
		static Delegate cb_layoutAxes_IIII;
#pragma warning disable 0169
		static Delegate GetLayoutAxes_IIIIHandler ()
		{
			if (cb_layoutAxes_IIII == null)
				cb_layoutAxes_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_LayoutAxes_IIII);
			return cb_layoutAxes_IIII;
		}

		/// <summary>
		/// Java calls this with four ints when layoutAxes runs on a managed subclass instance. It
		/// forwards them in the same order to the virtual LayoutAxes.
		/// </summary>
		static void n_LayoutAxes_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::SciChart.Charting.LayoutManagers.LeftAlignmentInnerAxisLayoutStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.LeftAlignmentInnerAxisLayoutStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LayoutAxes (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='LeftAlignmentInnerAxisLayoutStrategy']/method[@name='layoutAxes' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("layoutAxes", "(IIII)V", "GetLayoutAxes_IIIIHandler")]
		public override unsafe void LayoutAxes (int left, int top, int right, int bottom)
		{
			const string __id = "layoutAxes.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				// Virtual invoke. A plain instance runs Java's layoutAxes, and a managed override
				// that calls base reaches the Java body instead of recursing into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for measureAxes callbacks. Its marshal type takes two ints and one object
		/// reference.
		/// </summary>
		static Delegate cb_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_;
#pragma warning disable 0169
		static Delegate GetMeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_Handler ()
		{
			if (cb_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ == null)
				cb_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_MeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_);
			return cb_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_;
		}

		/// <summary>
		/// Wraps the Java ChartLayoutState without owning its reference and passes it with the
		/// available width and height to the managed MeasureAxes.
		/// </summary>
		static void n_MeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ (IntPtr jnienv, IntPtr native__this, int availableWidth, int availableHeight, IntPtr native_chartLayoutState)
		{
			global::SciChart.Charting.LayoutManagers.LeftAlignmentInnerAxisLayoutStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.LeftAlignmentInnerAxisLayoutStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.LayoutManagers.ChartLayoutState chartLayoutState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.ChartLayoutState> (native_chartLayoutState, JniHandleOwnership.DoNotTransfer);
			__this.MeasureAxes (availableWidth, availableHeight, chartLayoutState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='LeftAlignmentInnerAxisLayoutStrategy']/method[@name='measureAxes' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.scichart.charting.layoutManagers.ChartLayoutState']]"
		[Register ("measureAxes", "(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V", "GetMeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_Handler")]
		public override unsafe void MeasureAxes (int availableWidth, int availableHeight, global::SciChart.Charting.LayoutManagers.ChartLayoutState chartLayoutState)
		{
			const string __id = "measureAxes.(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (availableWidth);
				__args [1] = new JniArgumentValue (availableHeight);
				// ChartLayoutState is a concrete Java.Lang.Object peer, so its Handle is read
				// directly with no cast. A null state is sent as Java null.
				__args [2] = new JniArgumentValue ((chartLayoutState == null) ? IntPtr.Zero : chartLayoutState.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state object alive until the Java call has finished with its handle.
				GC.KeepAlive (chartLayoutState);
			}
		}

	}
}
