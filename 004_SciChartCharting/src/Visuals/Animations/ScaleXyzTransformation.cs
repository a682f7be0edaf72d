/*
 * Binds the Java ScaleXyzTransformation, limited by its JavaTypeParameters attribute to
 * XyzRenderPassData, as another subclass of ScaleXyTransformation. Apart from constructors and
 * peer plumbing it declares nothing, so all hook behaviour is inherited. Inherited methods call
 * Java through the tables of the classes that declare them, and this class's _members is used for
 * creating instances and for peer lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleXyzTransformation']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/ScaleXyzTransformation", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends com.scichart.charting.visuals.renderableSeries.data.XyzRenderPassData"})]
	public class ScaleXyzTransformation : global::SciChart.Charting.Visuals.Animations.ScaleXyTransformation {
		// Hides the parent's class_ref so it returns the ScaleXyzTransformation Java class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Reports this class's table to the runtime instead of ScaleXyTransformation's.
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

		// Wraps a Java object that already exists; nothing is created.
		protected ScaleXyzTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Binds the ScaleXyzTransformation Java class name to this managed type for construction
		// and peer lookup.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/ScaleXyzTransformation", typeof (ScaleXyzTransformation));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleXyzTransformation']/constructor[@name='ScaleXyzTransformation' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='double']]"
		[Register (".ctor", "(Ljava/lang/Class;D)V", "")]
		public unsafe ScaleXyzTransformation (global::Java.Lang.Class rpdType, double zeroLine)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java already created the object and is attaching this peer,
			// so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// rpdType is passed by handle, or as a null reference, followed by zeroLine as a
				// JNI double.
				__args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				__args [1] = new JniArgumentValue (zeroLine);
				// Allocating for GetType() lets a managed subclass get a Java object of its own
				// type. Setting the handle before FinishCreateInstance lets callbacks during the
				// Java constructor reach this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;D)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;D)V", this, __args);
			} finally {
				// Keeps rpdType reachable while Java uses its handle.
				global::System.GC.KeepAlive (rpdType);
			}
		}
	}
}
