/*
 * Gives .NET access to a Java helper that decides whether a range of point indices requires
 * reduction for a given resampling mode and viewport width. RequiresReduction passes those three
 * values to the static Java method and returns its boolean answer. The public constructor creates
 * a new Java object and the protected one wraps an existing reference, while RequiresReduction is
 * static and needs neither. All calls resolve through the shared _members table by JNI name and
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Data.Numerics.PointResamplers {
	/// <summary>
	/// Utility methods for pointresampling algorithms
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.numerics.pointresamplers']/class[@name='PointResamplerUtil']"
	[Register ("com/scichart/data/numerics/pointresamplers/PointResamplerUtil", DoNotGenerateAcw=true)]
	public class PointResamplerUtil : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/numerics/pointresamplers/PointResamplerUtil", typeof (PointResamplerUtil));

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
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected PointResamplerUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.numerics.pointresamplers']/class[@name='PointResamplerUtil']/constructor[@name='PointResamplerUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PointResamplerUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The ()V id selects the Java no-argument constructor, and GetType() means a derived
			// managed type is taken into account.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.numerics.pointresamplers']/class[@name='PointResamplerUtil']/method[@name='requiresReduction' and count(parameter)=3 and parameter[1][@type='com.scichart.data.numerics.ResamplingMode'] and parameter[2][@type='com.scichart.data.model.IndexRange'] and parameter[3][@type='int']]"
		[Register ("requiresReduction", "(Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/model/IndexRange;I)Z", "")]
		public static unsafe bool RequiresReduction (global::SciChart.Data.Numerics.ResamplingMode resamplingMode, global::SciChart.Data.Model.IndexRange pointIndices, int viewportWidth)
		{
			// The signature takes a ResamplingMode, an IndexRange and a Java int, and returns a
			// Java boolean, shown as Z.
			const string __id = "requiresReduction.(Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/model/IndexRange;I)Z";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The two object arguments go as handles, with null becoming a Java null.
				// viewportWidth is copied into its slot as a plain 32-bit value, so a width of 800
				// reaches Java as 800.
				__args [0] = new JniArgumentValue ((resamplingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resamplingMode).Handle);
				__args [1] = new JniArgumentValue ((pointIndices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pointIndices).Handle);
				__args [2] = new JniArgumentValue (viewportWidth);
				// The boolean comes back directly, with no wrapping and no reference to release,
				// unlike the calls that return objects.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Only the two reference arguments need keeping alive, because the int has no
				// handle.
				GC.KeepAlive (resamplingMode);
				GC.KeepAlive (pointIndices);
			}
		}
	}
}
