/*
 * Adds the previous series' Y values and Y coordinates and a stroke thickness to the XY
 * render-pass data, each held in a Java instance field. Object-typed properties pass through JNI
 * local references that are released within the same accessor. OnEndStackedDataUpdate works in
 * both directions. Managed callers invoke the Java method, and when Java calls it on an object
 * whose managed subclass overrides it, the registered native callback routes the call to that
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='StackedSeriesRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/StackedSeriesRenderPassData", DoNotGenerateAcw=true)]
	public class StackedSeriesRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.XyRenderPassData {
		/// <summary>
		/// Holds the callback delegate, created on first request and reused after that.
		/// </summary>
		static Delegate cb_onEndStackedDataUpdate;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='StackedSeriesRenderPassData']/field[@name='prevSeriesYCoords']"
		[Register ("prevSeriesYCoords")]
		public global::SciChart.Core.Model.FloatValues PrevSeriesYCoords {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands it to the
				// returned wrapper so the reference is released there instead of accumulating in
				// the JNI local table.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("prevSeriesYCoords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed wrapper into a new JNI local reference that lasts only for
				// this store.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("prevSeriesYCoords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (__v));
				} finally {
					// Deleted in finally so the local reference is freed even if SetValue throws;
					// the Java field keeps its own reference to the object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='StackedSeriesRenderPassData']/field[@name='prevSeriesYValues']"
		[Register ("prevSeriesYValues")]
		public global::SciChart.Core.Model.DoubleValues PrevSeriesYValues {
			get {
				// Same ownership pattern as PrevSeriesYCoords, with a DoubleValues descriptor in
				// place of FloatValues.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (_members.InstanceFields.GetObjectValue ("prevSeriesYValues.Lcom/scichart/core/model/DoubleValues;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("prevSeriesYValues.Lcom/scichart/core/model/DoubleValues;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='StackedSeriesRenderPassData']/field[@name='strokeThickness']"
		[Register ("strokeThickness")]
		public float StrokeThickness {
			get {
				// F is the JNI descriptor for a 32-bit float, matching the managed float.
				return _members.InstanceFields.GetSingleValue ("strokeThickness.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("strokeThickness.F", this, value);
			}
		}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 0169

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this class handle lets the interop layer tell an exact
			// instance of this type from a managed subclass when it chooses how to dispatch
			// virtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		#pragma warning restore 0169

		protected StackedSeriesRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='StackedSeriesRenderPassData']/constructor[@name='StackedSeriesRenderPassData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StackedSeriesRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named as the connector in OnEndStackedDataUpdate's Register attribute, so the runtime
		/// asks it for the callback when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetOnEndStackedDataUpdateHandler ()
		{
			if (cb_onEndStackedDataUpdate == null)
				cb_onEndStackedDataUpdate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnEndStackedDataUpdate));
			return cb_onEndStackedDataUpdate;
		}

		/// <summary>
		/// Entry point from Java. The JNI reference to the object belongs to the calling frame,
		/// hence DoNotTransfer. The call then dispatches virtually so that a managed override runs.
		/// </summary>
		static void n_OnEndStackedDataUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.StackedSeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEndStackedDataUpdate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='StackedSeriesRenderPassData']/method[@name='onEndStackedDataUpdate' and count(parameter)=0]"
		[Register ("onEndStackedDataUpdate", "()V", "GetOnEndStackedDataUpdateHandler")]
		public virtual unsafe void OnEndStackedDataUpdate ()
		{
			try {
				// The call is virtual when the instance is exactly this type. When a managed
				// subclass calls base, it is nonvirtual, which stops Java from dispatching back
				// into the override and recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEndStackedDataUpdate.()V", this, null);
			} finally {
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/StackedSeriesRenderPassData", typeof (StackedSeriesRenderPassData));
	}
}
