/*
 * Wraps the Java SplineMountainRenderPassData class, a SplineLineRenderPassData that adds one
 * float field, zeroLineCoord. The field is read and written directly on the Java object through
 * the static _members table. The constructor creates the Java object over JNI with a Bezier
 * control points provider.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineMountainRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/SplineMountainRenderPassData", DoNotGenerateAcw=true)]
	public partial class SplineMountainRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.SplineLineRenderPassData {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineMountainRenderPassData']/field[@name='zeroLineCoord']"
		[Register ("zeroLineCoord")]
		public float ZeroLineCoord {
			// Each get and set crosses JNI to the Java field, which is found by its name and the F
			// (float) descriptor; no value is cached on the managed side.
			get { return _members.InstanceFields.GetSingleValue ("zeroLineCoord.F", this); }
			set { _members.InstanceFields.SetValue ("zeroLineCoord.F", this, value); }
		}
		/// <summary>
		/// Hides the base class_ref so this type reports its own JNI class handle.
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
		/// ThresholdClass and ThresholdType name the Java class and managed type that this level of
		/// the hierarchy answers for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		protected SplineMountainRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/SplineMountainRenderPassData", typeof (SplineMountainRenderPassData));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SplineMountainRenderPassData']/constructor[@name='SplineMountainRenderPassData' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.utility.IBezierControlPointsProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/utility/IBezierControlPointsProvider;)V", "")]
		public unsafe SplineMountainRenderPassData (global::SciChart.Charting.Utility.IBezierControlPointsProvider? bezierControlPointsProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java handle, so the object is not
			// constructed twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a null Java reference; a non-null provider is cast to
				// Java.Lang.Object to reach its handle.
				__args [0] = new JniArgumentValue (bezierControlPointsProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) bezierControlPointsProvider).Handle);
				// The signature string selects the Java constructor that takes one
				// IBezierControlPointsProvider and must match it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/utility/IBezierControlPointsProvider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/utility/IBezierControlPointsProvider;)V", this, __args);
			} finally {
				// Keeps the provider reachable until the JNI calls that use its raw handle have
				// returned.
				global::System.GC.KeepAlive (bezierControlPointsProvider);
			}
		}
		
	}
}
