/*
 * Wraps the Java series info for error bars series, a subclass of HlSeriesInfo whose only public
 * constructor takes the FastErrorBarsRenderableSeries it describes. No methods are bound in this
 * class, so its other members come from HlSeriesInfo and its bases. Construction goes through the
 * JNI member table _members.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='ErrorBarsSeriesInfo']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/ErrorBarsSeriesInfo", DoNotGenerateAcw=true)]
	public class ErrorBarsSeriesInfo : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HlSeriesInfo {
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
		/// Wraps an existing Java reference, as used when the runtime materializes this type from
		/// Java.
		/// </summary>
		protected ErrorBarsSeriesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java ErrorBarsSeriesInfo class, used by the constructor below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/ErrorBarsSeriesInfo", typeof (ErrorBarsSeriesInfo));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='ErrorBarsSeriesInfo']/constructor[@name='ErrorBarsSeriesInfo' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.FastErrorBarsRenderableSeries']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/FastErrorBarsRenderableSeries;)V", "")]
		public unsafe ErrorBarsSeriesInfo (global::SciChart.Charting.Visuals.RenderableSeries.FastErrorBarsRenderableSeries renderableSeries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object stands for an existing Java instance, so
			// nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null series is passed on as Java null. A non-null series is passed by its
				// handle.
				__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/FastErrorBarsRenderableSeries;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance so the Java constructor completes
				// on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/FastErrorBarsRenderableSeries;)V", this, __args);
			} finally {
				// Keeps renderableSeries reachable until construction ends, because __args holds
				// only its raw handle.
				global::System.GC.KeepAlive (renderableSeries);
			}
		}
	}
}
