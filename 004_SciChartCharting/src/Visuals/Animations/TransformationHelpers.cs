/*
 * Gives .NET code static access to Java helper routines that operate on FloatValues buffers. Each
 * static method packs its arguments into a stack-allocated JNI argument array in the order of its
 * Java signature. It then invokes the Java static method and keeps its object arguments alive
 * until that call ends. The class can also create an instance or adopt an existing Java reference,
 * though the static helpers need neither.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='TransformationHelpers']"
	[global::Android.Runtime.RegisterAttribute ("com/scichart/charting/visuals/animations/TransformationHelpers", DoNotGenerateAcw=true)]
	public class TransformationHelpers : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds this wrapper to the named Java class, and both the static calls and the instance
		/// machinery look members up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/TransformationHelpers", typeof (TransformationHelpers));

		/// <summary>
		/// Returns the JNI class handle, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Used by the runtime to wrap a Java object it already references, and transfer decides
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected TransformationHelpers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe TransformationHelpers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passes this.GetType() so that a managed subclass is created with its own Java peer
			// class rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("copyData", "(Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;)V", "")]
		public static unsafe void CopyData (global::SciChart.Core.Model.FloatValues source, global::SciChart.Core.Model.FloatValues dest)
		{
			const string __id = "copyData.(Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null source or destination reaches Java as a null reference, and the Java side
				// decides what happens next.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Static calls need no instance handle, only the method looked up by the id
				// string.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps both wrappers reachable until the JNI call has used their raw handles.
				GC.KeepAlive (source);
				GC.KeepAlive (dest);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("fill", "(Lcom/scichart/core/model/FloatValues;F)V", "")]
		public static unsafe void Fill (global::SciChart.Core.Model.FloatValues values, float value)
		{
			const string __id = "fill.(Lcom/scichart/core/model/FloatValues;F)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				// The float is passed by value as a JNI float, matching the F in the signature.
				__args [1] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (values);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("offsetData", "(Lcom/scichart/core/model/FloatValues;F)V", "")]
		public static unsafe void OffsetData (global::SciChart.Core.Model.FloatValues values, float offset)
		{
			const string __id = "offsetData.(Lcom/scichart/core/model/FloatValues;F)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				// Uses the same layout as Fill: the FloatValues handle comes first, then the float
				// offset.
				__args [1] = new JniArgumentValue (offset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (values);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("offsetDataBy", "(Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;F)V", "")]
		public static unsafe void OffsetDataBy (global::SciChart.Core.Model.FloatValues values, global::SciChart.Core.Model.FloatValues originalValues, float scale)
		{
			const string __id = "offsetDataBy.(Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;F)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				__args [1] = new JniArgumentValue ((originalValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) originalValues).Handle);
				// The third slot carries the scale, after the two buffer handles, matching the
				// order in the signature.
				__args [2] = new JniArgumentValue (scale);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (values);
				GC.KeepAlive (originalValues);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("offsetRelativeToZeroLine", "(Lcom/scichart/core/model/FloatValues;F)V", "")]
		public static unsafe void OffsetRelativeToZeroLine (global::SciChart.Core.Model.FloatValues values, float zeroLine)
		{
			const string __id = "offsetRelativeToZeroLine.(Lcom/scichart/core/model/FloatValues;F)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The zero line value goes second, after the buffer handle.
				__args [0] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				__args [1] = new JniArgumentValue (zeroLine);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps values alive across the call, as the other helpers do.
				GC.KeepAlive (values);
			}
		}

	}
}
