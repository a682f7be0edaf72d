/*
 * Abstract managed base over a Java render-pass data class whose index list, X coordinates and X
 * values are Java instance fields. Each is read and written through JNI, with local references
 * released before the accessor returns. PointsCount is sealed to the Java implementation.
 * UpdateCoords can be overridden in managed subclasses and is reached from Java through a cached
 * native callback. Because the class is abstract, Java objects of this type that have no managed
 * subclass surface through XSeriesRenderPassDataInvoker, which supplies a concrete type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XSeriesRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/XSeriesRenderPassData", DoNotGenerateAcw=true)]
	public abstract class XSeriesRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData {
		/// <summary>
		/// Callback cache for UpdateCoords, filled on the first request from the runtime.
		/// </summary>
		static Delegate cb_updateCoords_I;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XSeriesRenderPassData']/field[@name='indices']"
		[Register ("indices")]
		public global::SciChart.Core.Model.IntegerValues Indices {
			get {
				// The local reference from GetObjectValue is handed to the IntegerValues wrapper
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IntegerValues> (_members.InstanceFields.GetObjectValue ("indices.Lcom/scichart/core/model/IntegerValues;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("indices.Lcom/scichart/core/model/IntegerValues;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XSeriesRenderPassData']/field[@name='xCoords']"
		[Register ("xCoords")]
		public global::SciChart.Core.Model.FloatValues XCoords {
			get {
				// XCoords holds floats (FloatValues) while XValues holds doubles (DoubleValues).
				// Each descriptor must name the matching Java type.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("xCoords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference for the new value is deleted in finally after the
				// store, even if the store throws.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("xCoords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XSeriesRenderPassData']/field[@name='xValues']"
		[Register ("xValues")]
		public global::SciChart.Core.Model.DoubleValues XValues {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (_members.InstanceFields.GetObjectValue ("xValues.Lcom/scichart/core/model/DoubleValues;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("xValues.Lcom/scichart/core/model/DoubleValues;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		#pragma warning restore 0169

		/// <summary>
		/// Used when the runtime wraps an existing Java object through a concrete subclass such as
		/// the invoker.
		/// </summary>
		protected XSeriesRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XSeriesRenderPassData']/constructor[@name='XSeriesRenderPassData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XSeriesRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Because the class is abstract, this runs only from a managed subclass constructor. A
			// nonzero handle means the Java side created the object first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() yields the concrete subclass, so StartCreateInstance allocates the
				// Java class registered for that subclass instead of this abstract one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XSeriesRenderPassData']/method[@name='pointsCount' and count(parameter)=0]"
		[Register ("pointsCount", "()I", "")]
		public sealed override unsafe int PointsCount ()
		{
			try {
				// Nonvirtual, so the Java implementation for this class runs even if the Java
				// object's runtime class overrides pointsCount.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("pointsCount.()I", this, null);
			} finally {
			}
		}

		static Delegate GetUpdateCoords_IHandler ()
		{
			if (cb_updateCoords_I == null)
				cb_updateCoords_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_UpdateCoords_I));
			return cb_updateCoords_I;
		}

		/// <summary>
		/// Called by Java with a borrowed reference (DoNotTransfer). It resolves the managed peer
		/// and dispatches to its UpdateCoords, which may be an override.
		/// </summary>
		static void n_UpdateCoords_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.XSeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCoords (size);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XSeriesRenderPassData']/method[@name='updateCoords' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateCoords", "(I)V", "GetUpdateCoords_IHandler")]
		protected override unsafe void UpdateCoords (int size)
		{
			const string __id = "updateCoords.(I)V";
			try {
				// Single stack-allocated argument slot matching the one int in the (I)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				// Dispatch follows ThresholdType: virtual for an exact instance, nonvirtual from a
				// managed override calling base, so Java does not re-enter that override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}

		}

		/// <summary>
		/// Peer table binding this abstract type to its Java class; subclasses supply their own
		/// tables.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/XSeriesRenderPassData", typeof (XSeriesRenderPassData));
	}
}
