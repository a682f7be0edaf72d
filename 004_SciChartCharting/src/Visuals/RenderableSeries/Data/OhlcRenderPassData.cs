/*
 * Binds a Java render-pass object that holds open, high, low and close data as four pairs of JNI
 * object fields, one FloatValues and one DoubleValues field for each, plus a float
 * DataPointWidthPx. Every getter fetches the field's current Java object and wraps it, and every
 * setter stores a reference to the given wrapper's Java object, so reads and writes go straight to
 * the Java instance and the properties keep no managed field. All eight object properties follow
 * one reference-handling pattern, so a change to that pattern should be made to all of them. The
 * class derives from XSeriesRenderPassData.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/OhlcRenderPassData", DoNotGenerateAcw=true)]
	public class OhlcRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.XSeriesRenderPassData {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='closeCoords']"
		[Register ("closeCoords")]
		public global::SciChart.Core.Model.FloatValues CloseCoords {
			get {
				// GetObjectValue returns a new local reference; TransferLocalRef hands it to the
				// returned wrapper, which becomes responsible for releasing it, so the getter must
				// not delete it itself.
				return GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("closeCoords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference to the value's Java object is made, so the setter owns a
				// handle it can release independently of the wrapper.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The try/finally releases that local reference even if SetValue throws; the Java
				// field holds its own reference to the object, so deleting the local one does not
				// clear the field.
				try {
					_members.InstanceFields.SetValue ("closeCoords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='closeValues']"
		[Register ("closeValues")]
		public global::SciChart.Core.Model.DoubleValues CloseValues {
			get {
				// Same pattern as CloseCoords but typed as DoubleValues; the signature string
				// names the Java class, so it must change together with the property type.
				return GetObject<global::SciChart.Core.Model.DoubleValues> (_members.InstanceFields.GetObjectValue ("closeValues.Lcom/scichart/core/model/DoubleValues;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field signature has to name DoubleValues here; passing it the
					// FloatValues signature would look up a field that does not exist.
					_members.InstanceFields.SetValue ("closeValues.Lcom/scichart/core/model/DoubleValues;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='dataPointWidthPx']"
		[Register ("dataPointWidthPx")]
		public float DataPointWidthPx {
			get {
				// Plain float field read by the JNI signature ".F"; primitives need no local
				// reference handling.
				return _members.InstanceFields.GetSingleValue ("dataPointWidthPx.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("dataPointWidthPx.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='highCoords']"
		[Register ("highCoords")]
		public global::SciChart.Core.Model.FloatValues HighCoords {
			get {
				// HighCoords, LowCoords and OpenCoords repeat the CloseCoords pattern, differing
				// only in field name.
				return GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("highCoords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("highCoords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally keeps repeated setter calls from piling up local
					// references, which JNI limits per frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='highValues']"
		[Register ("highValues")]
		public global::SciChart.Core.Model.DoubleValues HighValues {
			get {
				// HighValues, LowValues and OpenValues repeat the CloseValues pattern with their
				// own field names.
				return GetObject<global::SciChart.Core.Model.DoubleValues> (_members.InstanceFields.GetObjectValue ("highValues.Lcom/scichart/core/model/DoubleValues;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("highValues.Lcom/scichart/core/model/DoubleValues;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='lowCoords']"
		[Register ("lowCoords")]
		public global::SciChart.Core.Model.FloatValues LowCoords {
			get {
				return GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("lowCoords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same ownership rule as the other setters: the setter creates the local
				// reference, so the setter deletes it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("lowCoords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='lowValues']"
		[Register ("lowValues")]
		public global::SciChart.Core.Model.DoubleValues LowValues {
			get {
				return GetObject<global::SciChart.Core.Model.DoubleValues> (_members.InstanceFields.GetObjectValue ("lowValues.Lcom/scichart/core/model/DoubleValues;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("lowValues.Lcom/scichart/core/model/DoubleValues;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='openCoords']"
		[Register ("openCoords")]
		public global::SciChart.Core.Model.FloatValues OpenCoords {
			get {
				// OpenCoords reads its Java field on each access, so two reads can return wrappers
				// of different objects if Java code replaced the field in between.
				return GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("openCoords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("openCoords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/field[@name='openValues']"
		[Register ("openValues")]
		public global::SciChart.Core.Model.DoubleValues OpenValues {
			get {
				return GetObject<global::SciChart.Core.Model.DoubleValues> (_members.InstanceFields.GetObjectValue ("openValues.Lcom/scichart/core/model/DoubleValues;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// Like every object setter here, this stores a reference to the Java object behind
				// the wrapper, so later changes made through that wrapper's Java object are
				// visible through this field.
				try {
					_members.InstanceFields.SetValue ("openValues.Lcom/scichart/core/model/DoubleValues;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref so this class reports the handle of its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members report this class, so the runtime dispatches against
		/// OhlcRenderPassData and not XSeriesRenderPassData.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who releases javaReference.
		/// </summary>
		protected OhlcRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='OhlcRenderPassData']/constructor[@name='OhlcRenderPassData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OhlcRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, so an existing Java peer is not
			// replaced.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, takes ownership of the local
			// reference, then finishes construction.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Every field signature string above is resolved against this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/OhlcRenderPassData", typeof (OhlcRenderPassData));
	}
}
