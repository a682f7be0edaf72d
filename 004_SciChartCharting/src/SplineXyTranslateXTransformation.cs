/*
 * Exposes the Java SplineXyTranslateXTransformation to C# as a constructor-only peer; all
 * behaviour it exposes comes from TranslateXTransformation. The public constructor forwards a
 * Class and a float offset to Java, and the protected one wraps an existing Java object.
 */
using System;using Android.Runtime;
using Java.Interop;namespace SciChart.Charting.Visuals.Animations
{
	/// <java-name>
	/// com/scichart/charting/visuals/animations/SplineXyTranslateXTransformation
	/// </java-name>
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.data.SplineXyRenderPassData"})]
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/SplineXyTranslateXTransformation", DoNotGenerateAcw=true)]
	public class SplineXyTranslateXTransformation : global::SciChart.Charting.Visuals.Animations.TranslateXTransformation
	{
		// Returns this class's own Java class handle, hiding the base's class_ref.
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

		// Wraps a Java object that already exists; transfer decides reference ownership.
		protected SplineXyTranslateXTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/SplineXyTranslateXTransformation", typeof (SplineXyTranslateXTransformation));

		/// <summary>
		/// <para>Constructor </para>
		/// </summary>
		/// <java-name>
		/// SplineXyTranslateXTransformation
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;F)V", "")]
		public unsafe SplineXyTranslateXTransformation (global::Java.Lang.Class rpdType, float offset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slots follow (Ljava/lang/Class;F)V: rpdType as a reference or IntPtr.Zero for
				// null, then offset as a float.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				__args [1] = new JniArgumentValue (offset);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;F)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;F)V", this, __args);
			} finally {
				// Keeps rpdType alive until the JNI calls return.
				GC.KeepAlive (rpdType);
			}
		}
	}
}
