/*
 * Wraps a Java utility class whose static method UpdateRect receives an android.graphics.Rect and
 * four float coordinates. The managed side only packs the arguments into a JNI argument array and
 * invokes the static Java method through the shared _members table. No managed state is kept
 * between calls. The class can also be instantiated or subclassed, though UpdateRect needs no
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='RectUtil']"
	[global::Android.Runtime.Register ("com/scichart/charting/utility/RectUtil", DoNotGenerateAcw=true)]
	public class RectUtil : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by Android.Runtime.XAPeerMembers.PeerType (since type is in SciChart.Android.Charting).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by Android.Runtime.XAPeerMembers.PeerType (since type is in SciChart.Android.Charting).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by Android.Runtime.XAPeerMembers.PeerType (since type is in SciChart.Android.Charting).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses can wrap an existing Java object; transfer says whether the
		/// reference is taken over or only borrowed.
		/// </summary>
		protected RectUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='RectUtil']/constructor[@name='RectUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RectUtil ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType(), takes over its local reference, then runs the
			// Java constructor. This order lets Java callbacks made during construction resolve to
			// this wrapper.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='RectUtil']/method[@name='updateRect' and count(parameter)=5 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[global::Android.Runtime.Register ("updateRect", "(Landroid/graphics/Rect;FFFF)V", "")]
		public static unsafe void UpdateRect (global::Android.Graphics.Rect rect, float x1, float y1, float x2, float y2)
		{
			// Lookup key that combines the Java method name and JNI signature: a Rect followed by
			// four floats, returning void.
			const string __id = "updateRect.(Landroid/graphics/Rect;FFFF)V";
			try {
				// Argument slots sit on the stack and must follow the signature's order: rect, x1,
				// y1, x2, y2. A null rect becomes a null Java reference, and the Java method
				// decides what happens with it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [1] = new JniArgumentValue (x1);
				__args [2] = new JniArgumentValue (y1);
				__args [3] = new JniArgumentValue (x2);
				__args [4] = new JniArgumentValue (y2);
				// Java receives a reference to the same Rect object, not a copy, so any field
				// changes it makes are visible through the managed rect afterwards.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the rect wrapper reachable until the Java call has returned, so its
				// finalizer cannot release the handle while Java is still using it.
				global::System.GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// Shared table for the Java class; StaticMethods caches the updateRect method ID after the
		/// first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/utility/RectUtil", typeof (RectUtil));
	}
}
