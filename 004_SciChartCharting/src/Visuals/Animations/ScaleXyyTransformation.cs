/*
 * Binds the Java ScaleXyyTransformation, which the JavaTypeParameters attribute restricts to
 * XyyRenderPassData, as a subclass of ScaleXyTransformation. It adds only peer plumbing and
 * constructors, so every transformation hook is inherited. Those inherited members keep calling
 * through their declaring classes' tables, while this class's _members serves construction and
 * peer lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleXyyTransformation']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/ScaleXyyTransformation", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends com.scichart.charting.visuals.renderableSeries.data.XyyRenderPassData"})]
	public class ScaleXyyTransformation : global::SciChart.Charting.Visuals.Animations.ScaleXyTransformation {
		// Hides the parent's class_ref so it returns the ScaleXyyTransformation Java class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands the runtime the ScaleXyyTransformation table, paired with the threshold properties
		// below.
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

		// Wraps an existing Java object without creating one.
		protected ScaleXyyTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Within this class, the table serves construction and the peer properties above.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/ScaleXyyTransformation", typeof (ScaleXyyTransformation));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleXyyTransformation']/constructor[@name='ScaleXyyTransformation' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='double']]"
		[Register (".ctor", "(Ljava/lang/Class;D)V", "")]
		public unsafe ScaleXyyTransformation (global::Java.Lang.Class rpdType, double zeroLine)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as when Java built it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null rpdType becomes a null Java reference; zeroLine is passed as a JNI
				// double.
				__args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				__args [1] = new JniArgumentValue (zeroLine);
				// Creates the Java object for GetType(), so a managed subclass gets its own Java
				// type. The handle is attached before the Java constructor runs, so callbacks find
				// this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;D)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;D)V", this, __args);
			} finally {
				// Keeps rpdType alive until the JNI calls using its handle finish.
				global::System.GC.KeepAlive (rpdType);
			}
		}
	}
}
