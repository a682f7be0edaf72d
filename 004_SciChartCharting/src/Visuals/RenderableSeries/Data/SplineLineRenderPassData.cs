/*
 * Wraps the Java SplineLineRenderPassData class as a managed peer that adds no members beyond its
 * SplineXyRenderPassData base. Every override below resolves through the static _members table.
 * The public constructor builds the Java object over JNI and passes it the Bezier control points
 * provider.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineLineRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/SplineLineRenderPassData", DoNotGenerateAcw=true)]
	public partial class SplineLineRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.SplineXyRenderPassData {
		/// <summary>
		/// JNI class handle of this Java type; new hides the base class's class_ref so each level
		/// reports its own class.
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

		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating an object; transfer decides whether
		/// this peer takes ownership of it.
		/// </summary>
		protected SplineLineRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/SplineLineRenderPassData", typeof (SplineLineRenderPassData));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineLineRenderPassData']/constructor[@name='SplineLineRenderPassData' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.utility.IBezierControlPointsProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/utility/IBezierControlPointsProvider;)V", "")]
		public unsafe SplineLineRenderPassData (global::SciChart.Charting.Utility.IBezierControlPointsProvider? bezierControlPointsProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already bound to a Java object, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider becomes a null Java reference; any other value must be a
				// Java.Lang.Object peer or the cast throws.
				__args [0] = new JniArgumentValue (bezierControlPointsProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) bezierControlPointsProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/utility/IBezierControlPointsProvider;)V", ((object) this).GetType (), __args);
				// SetHandle sits between the two create calls, so the peer owns the new local
				// reference before FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/utility/IBezierControlPointsProvider;)V", this, __args);
			} finally {
				// Only the raw handle went into the argument array, so this keeps the provider
				// from being collected before the calls end.
				global::System.GC.KeepAlive (bezierControlPointsProvider);
			}
		}
		
	}
}
