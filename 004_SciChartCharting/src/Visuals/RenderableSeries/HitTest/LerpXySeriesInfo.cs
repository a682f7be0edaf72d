/*
 * Wraps a Java series-info object whose only public constructor takes the XyRenderableSeriesBase
 * it describes. The constructor packs that series' JNI handle into a one-slot argument buffer,
 * allocates the Java object, and attaches its handle to this wrapper. It then runs the Java
 * constructor with the same buffer. All JNI lookups go through the static _members table, which
 * the identity properties share with the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/LerpXySeriesInfo", DoNotGenerateAcw=true)]
	public class LerpXySeriesInfo : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.XySeriesInfo {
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
		/// Runtime path for wrapping a Java object that already exists; it makes no Java call and
		/// ignores the series argument entirely.
		/// </summary>
		protected LerpXySeriesInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/LerpXySeriesInfo", typeof (LerpXySeriesInfo));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='LerpXySeriesInfo']/constructor[@name='LerpXySeriesInfo' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.XyRenderableSeriesBase']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/XyRenderableSeriesBase;)V", "")]
		public unsafe LerpXySeriesInfo (global::SciChart.Charting.Visuals.RenderableSeries.XyRenderableSeriesBase renderableSeries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java peer is already attached, so the Java constructor is
			// not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java constructor parameter; the buffer lives on the stack only for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null series is passed as a zero handle, which Java receives as null; any null
				// check is left to the Java constructor.
				__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : renderableSeries.Handle);
				// The descriptor must match the Register attribute exactly: one object of the
				// series base class and a void result.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/XyRenderableSeriesBase;)V", GetType (), __args);
				// Attaching the handle before FinishCreateInstance lets callbacks made during the
				// Java constructor find this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/XyRenderableSeriesBase;)V", this, __args);
			} finally {
				// Keeps the series wrapper reachable until the Java constructor has returned, so
				// the handle copied into __args stays valid for the whole call.
				global::System.GC.KeepAlive (renderableSeries);
			}
		}

	}
}
