/*
 * Wraps the Java SplineXyRenderPassData class, an XyRenderPassData that carries a Bezier control
 * points provider and four FloatValues coordinate fields: XaCoords, XbCoords, YaCoords and
 * YbCoords. Each property reads or writes the matching Java field through the static _members
 * table on every access, so the Java object holds the only copy of the state. The constructor
 * creates the Java object over JNI and hands it the provider. SplineLineRenderPassData builds on
 * this class.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/SplineXyRenderPassData", DoNotGenerateAcw=true)]
	public partial class SplineXyRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.XyRenderPassData {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyRenderPassData']/field[@name='bezierControlPointsProvider']"
		[Register ("bezierControlPointsProvider")]
		protected global::SciChart.Charting.Utility.IBezierControlPointsProvider BezierControlPointsProvider {
			// GetObjectValue yields a new local reference; TransferLocalRef hands it to GetObject,
			// which returns the managed peer for that same Java object and takes charge of the
			// reference.
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IBezierControlPointsProvider> (_members.InstanceFields.GetObjectValue ("bezierControlPointsProvider.Lcom/scichart/charting/utility/IBezierControlPointsProvider;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle gives a local reference to the value's Java object, or zero for
				// null, so assigning null clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("bezierControlPointsProvider.Lcom/scichart/charting/utility/IBezierControlPointsProvider;", this, new JniObjectReference (native_value)); } finally {
					// Deleted in finally so each set releases its local reference even when the
					// field write throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyRenderPassData']/field[@name='xaCoords']"
		[Register ("xaCoords")]
		public global::SciChart.Core.Model.FloatValues XaCoords {
			// Returns the Java FloatValues object that the field holds at this moment, not a copy,
			// so edits made through it change what the Java side sees.
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("xaCoords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// Same release pattern as the provider setter: the local reference lives only for
				// the field write.
				try { _members.InstanceFields.SetValue ("xaCoords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (native_value)); } finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyRenderPassData']/field[@name='xbCoords']"
		[Register ("xbCoords")]
		public global::SciChart.Core.Model.FloatValues XbCoords {
			// The xbCoords field is looked up by its name plus its Java type descriptor, so both
			// must match the Java class.
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("xbCoords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("xbCoords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (native_value)); } finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyRenderPassData']/field[@name='yaCoords']"
		[Register ("yaCoords")]
		public global::SciChart.Core.Model.FloatValues YaCoords {
			// Like the other coordinate getters, each call does a JNI field read and a peer
			// lookup.
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("yaCoords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("yaCoords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (native_value)); } finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyRenderPassData']/field[@name='ybCoords']"
		[Register ("ybCoords")]
		public global::SciChart.Core.Model.FloatValues YbCoords {
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("ybCoords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// Releasing the local reference here matters because the JNI local reference table
				// is limited in size.
				try { _members.InstanceFields.SetValue ("ybCoords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (native_value)); } finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// JNI class handle of SplineXyRenderPassData; hides the XyRenderPassData class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// These overrides tell the peer machinery which Java class and managed type this level
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; no Java constructor runs.
		/// </summary>
		protected SplineXyRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/SplineXyRenderPassData", typeof (SplineXyRenderPassData));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyRenderPassData']/constructor[@name='SplineXyRenderPassData' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.utility.IBezierControlPointsProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/utility/IBezierControlPointsProvider;)V", "")]
		public unsafe SplineXyRenderPassData (global::SciChart.Charting.Utility.IBezierControlPointsProvider? bezierControlPointsProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already set, which leaves the existing Java object in
			// place.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The provider's handle is the only constructor argument; null is passed as a null
				// Java reference.
				__args [0] = new JniArgumentValue (bezierControlPointsProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) bezierControlPointsProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/utility/IBezierControlPointsProvider;)V", ((object) this).GetType (), __args);
				// The new object's local reference is handed to this peer before construction is
				// finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/utility/IBezierControlPointsProvider;)V", this, __args);
			} finally {
				// KeepAlive makes the provider outlive the use of its raw handle in __args.
				global::System.GC.KeepAlive (bezierControlPointsProvider);
			}
		}
		
	}
}
