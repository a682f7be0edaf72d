/*
 * Exposes the Java sweep transformation for render pass data bounded by XyyRenderPassData to .NET
 * through JNI. The public constructor creates the Java object and binds it to this managed peer.
 * The protected constructor instead adopts a Java reference the runtime already holds. The three
 * step overrides are sealed and invoke this Java class's own implementations nonvirtually, and
 * their Register attributes name no managed callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations
{
	[global::Android.Runtime.RegisterAttribute ("com/scichart/charting/visuals/animations/SweepXyyTransformation", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.data.XyyRenderPassData"})]
	public class SweepXyyTransformation : SciChart.Charting.Visuals.Animations.SweepXyTransformation
	{
		// Resolves every JNI call in this class against the Java class named here, and the
		// peer-type properties below all read from it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/SweepXyyTransformation", typeof (SweepXyyTransformation));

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

		protected SweepXyyTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe SweepXyyTransformation (global::Java.Lang.Class rpdType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime constructs this peer for an existing Java
			// object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null class is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", this.GetType (), __args);
				// Takes ownership of the local reference returned by the Java allocation before
				// FinishCreateInstance runs the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Only the raw handle reached JNI, so the managed wrapper must stay reachable
				// until the calls above return.
				GC.KeepAlive (rpdType);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("discardTransformation", "()V", "")]
		protected sealed override unsafe void DiscardTransformation ()
		{
			const string __id = "discardTransformation.()V";
			try {
				// Calls the implementation declared on this Java class, even when the Java object
				// belongs to a subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("prepareDataToTransformation", "()V", "")]
		protected sealed override unsafe void PrepareDataToTransformation ()
		{
			const string __id = "prepareDataToTransformation.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("saveOriginalData", "()V", "")]
		protected sealed override unsafe void SaveOriginalData ()
		{
			const string __id = "saveOriginalData.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
