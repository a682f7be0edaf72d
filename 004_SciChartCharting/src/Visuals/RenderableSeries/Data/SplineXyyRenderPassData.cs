/*
 * Wraps the Java SplineXyyRenderPassData class, an XyyRenderPassData that carries a Bezier control
 * points provider and eight FloatValues coordinate fields in two groups: XaCoords, XbCoords,
 * YaCoords and YbCoords, plus the same four with a 1 in their names. Every property is a direct
 * JNI read or write of the matching Java field through the static _members table, so no state is
 * kept on the managed side. The constructor creates the Java object with the provider in the same
 * way as SplineXyRenderPassData. This class parallels that one but does not derive from it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyyRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/SplineXyyRenderPassData", DoNotGenerateAcw=true)]
	public partial class SplineXyyRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.XyyRenderPassData {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyyRenderPassData']/field[@name='bezierControlPointsProvider']"
		[Register ("bezierControlPointsProvider")]
		protected global::SciChart.Charting.Utility.IBezierControlPointsProvider BezierControlPointsProvider {
			// Wraps the local reference from the field read in a managed peer and lets GetObject
			// take over releasing it.
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IBezierControlPointsProvider> (_members.InstanceFields.GetObjectValue ("bezierControlPointsProvider.Lcom/scichart/charting/utility/IBezierControlPointsProvider;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A null value becomes a zero handle, which stores a null Java reference in the
				// field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("bezierControlPointsProvider.Lcom/scichart/charting/utility/IBezierControlPointsProvider;", this, new JniObjectReference (native_value)); } finally {
					// Freed after the write whether or not it succeeds; the Java field keeps its
					// own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyyRenderPassData']/field[@name='xa1Coords']"
		[Register ("xa1Coords")]
		public global::SciChart.Core.Model.FloatValues Xa1Coords {
			// Xa1Coords and the other names with a 1 are separate Java fields from their
			// counterparts without it, so setting one leaves the other unchanged.
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("xa1Coords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The field descriptor pairs the name with the Java type FloatValues, and a wrong
				// descriptor would make the field lookup fail.
				try { _members.InstanceFields.SetValue ("xa1Coords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (native_value)); } finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyyRenderPassData']/field[@name='xaCoords']"
		[Register ("xaCoords")]
		public global::SciChart.Core.Model.FloatValues XaCoords {
			// Same field name as in SplineXyRenderPassData, but resolved through this class's own
			// _members, since the two classes are not related by inheritance.
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("xaCoords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("xaCoords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (native_value)); } finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyyRenderPassData']/field[@name='xb1Coords']"
		[Register ("xb1Coords")]
		public global::SciChart.Core.Model.FloatValues Xb1Coords {
			// Returns a peer for the Java object currently in xb1Coords; a null field yields null.
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("xb1Coords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("xb1Coords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (native_value)); } finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyyRenderPassData']/field[@name='xbCoords']"
		[Register ("xbCoords")]
		public global::SciChart.Core.Model.FloatValues XbCoords {
			// Each access pays for a JNI field read and a peer lookup; the Java object itself is
			// shared, not copied.
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("xbCoords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("xbCoords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (native_value)); } finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyyRenderPassData']/field[@name='ya1Coords']"
		[Register ("ya1Coords")]
		public global::SciChart.Core.Model.FloatValues Ya1Coords {
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("ya1Coords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			// Every setter in this class follows one rule: make a local reference, write the
			// field, then delete the reference in finally.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("ya1Coords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (native_value)); } finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyyRenderPassData']/field[@name='yaCoords']"
		[Register ("yaCoords")]
		public global::SciChart.Core.Model.FloatValues YaCoords {
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("yaCoords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("yaCoords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (native_value)); } finally {
					// Without this delete, repeated sets within one native frame would fill the
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyyRenderPassData']/field[@name='yb1Coords']"
		[Register ("yb1Coords")]
		public global::SciChart.Core.Model.FloatValues Yb1Coords {
			// Reflects the field at call time; a peer fetched earlier still points at the old Java
			// object after a later set.
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("yb1Coords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("yb1Coords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (native_value)); } finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyyRenderPassData']/field[@name='ybCoords']"
		[Register ("ybCoords")]
		public global::SciChart.Core.Model.FloatValues YbCoords {
			// ybCoords pairs with yb1Coords in the same way that yaCoords pairs with ya1Coords;
			// the code treats all eight fields alike.
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (_members.InstanceFields.GetObjectValue ("ybCoords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("ybCoords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference (native_value)); } finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Reports the JNI class of SplineXyyRenderPassData, hiding the XyyRenderPassData version.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that base members use this class's member table instead of the base
		/// class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class level for the Java.Lang.Object peer
		/// machinery.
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
		/// Constructor for wrapping an existing Java reference; ownership follows transfer, and no
		/// new Java object is made.
		/// </summary>
		protected SplineXyyRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/SplineXyyRenderPassData", typeof (SplineXyyRenderPassData));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineXyyRenderPassData']/constructor[@name='SplineXyyRenderPassData' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.utility.IBezierControlPointsProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/utility/IBezierControlPointsProvider;)V", "")]
		public unsafe SplineXyyRenderPassData (global::SciChart.Charting.Utility.IBezierControlPointsProvider? bezierControlPointsProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if a handle already exists, so the Java object is never created twice for
			// one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only JNI argument is the provider handle, or zero for null; a provider that
				// is not a Java.Lang.Object fails the cast.
				__args [0] = new JniArgumentValue (bezierControlPointsProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) bezierControlPointsProvider).Handle);
				// Starts creating the Java object with the one-provider constructor signature and
				// the runtime type of this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/utility/IBezierControlPointsProvider;)V", ((object) this).GetType (), __args);
				// Takes ownership of the local reference before FinishCreateInstance, so the peer
				// is bound when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/utility/IBezierControlPointsProvider;)V", this, __args);
			} finally {
				// Keeps the provider reachable until both JNI calls that read its raw handle have
				// finished.
				global::System.GC.KeepAlive (bezierControlPointsProvider);
			}
		}
		
	}
}
