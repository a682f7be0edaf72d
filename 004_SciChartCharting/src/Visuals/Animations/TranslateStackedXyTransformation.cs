/*
 * Exposes the Java translate transformation for render pass data bounded by
 * StackedSeriesRenderPassData to .NET. It declares only construction and peer-type members, so
 * every step method is inherited, while JNI lookups made for this class resolve through its own
 * Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='TranslateStackedXyTransformation']"
	[global::Android.Runtime.RegisterAttribute ("com/scichart/charting/visuals/animations/TranslateStackedXyTransformation", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.data.StackedSeriesRenderPassData"})]
	public class TranslateStackedXyTransformation : global::SciChart.Charting.Visuals.Animations.TranslateXyTransformation
	{
		// Peer members for this Java class; the overrides below expose them so the base-class
		// machinery uses this class's handle and type.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/TranslateStackedXyTransformation", typeof (TranslateStackedXyTransformation));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference, and transfer states who owns it.
		protected TranslateStackedXyTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Class;F)V", "")]
		public unsafe TranslateStackedXyTransformation (global::Java.Lang.Class rpdType, float offset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null rpdType reaches the Java constructor as a null reference, and offset
				// follows as a float.
				__args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				__args [1] = new JniArgumentValue (offset);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;F)V", this.GetType (), __args);
				// This wrapper takes over the local reference, and then FinishCreateInstance runs
				// the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;F)V", this, __args);
			} finally {
				// Keeps rpdType reachable until JNI has finished with its handle.
				GC.KeepAlive (rpdType);
			}
		}

	}
}
