/*
 * Wraps the Java wave transformation for XYY render-pass data as a subclass of the XY version. It
 * adds only construction and peer plumbing, and inherits every transformation step, including its
 * Java callbacks, from its parent. Managed calls reach Java through the inherited forwards, which
 * choose virtual or nonvirtual dispatch by comparing the instance with this class's threshold
 * type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveXyyTransformation']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/WaveXyyTransformation", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.scichart.charting.visuals.renderableSeries.data.XyyRenderPassData"})]
	public class WaveXyyTransformation : global::SciChart.Charting.Visuals.Animations.WaveXyTransformation {
		// Method lookups are keyed to this Java class and used by the constructor and the
		// threshold properties.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/WaveXyyTransformation", typeof (WaveXyyTransformation));

		// Hides the parent's class_ref, so this class reports its own Java class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match the JNI name when available")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match the JNI name when available")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// A managed subclass gets nonvirtual calls against this Java class, so Java's own
			// bodies run.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match the JNI name when available")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Only an exact WaveXyyTransformation matches this type and gets virtual calls.
			get { return _members.ManagedPeerType; }
		}

		protected WaveXyyTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveXyyTransformation']/constructor[@name='WaveXyyTransformation' and count(parameter)=3 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='double'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;DF)V", "")]
		public unsafe WaveXyyTransformation (global::Java.Lang.Class rpdType, double zeroLine, float durationOfStepData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				__args [1] = new JniArgumentValue (zeroLine);
				__args [2] = new JniArgumentValue (durationOfStepData);
				// Starts creating this Java class with the same (Class, double, float) signature.
				// The handle is attached before the Java object is finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;DF)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;DF)V", this, __args);
			} finally {
				// Keeps rpdType alive until Java has read its handle.
				global::System.GC.KeepAlive (rpdType);
			}
		}

	}
}
