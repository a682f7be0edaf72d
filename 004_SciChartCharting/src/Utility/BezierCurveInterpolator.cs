/*
 * Wraps a Java Bezier-curve helper so C# can use it through JNI. Its four PointF fields (A, B,
 * Start, End) are read and written directly on the Java instance. Its three methods send their
 * arguments to Java and return Java's result, so no curve math happens in C#. Every field and
 * method lookup goes through the static _members table by name plus JNI signature. Each member
 * needs the Java peer that the constructors create or wrap.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Utility {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='BezierCurveInterpolator']"
	[Register ("com/scichart/charting/utility/BezierCurveInterpolator", DoNotGenerateAcw=true)]
	public class BezierCurveInterpolator : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='BezierCurveInterpolator']/field[@name='a']"
		[Register ("a")]
		public global::Android.Graphics.PointF A {
			get {
				// Reads the Java field by name and type descriptor on every call, with no C#
				// caching, and wraps the returned local reference in a managed PointF.
				// TransferLocalRef gives that local reference to the wrapper, so it is not left
				// open in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue ("a.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed point into a fresh local JNI reference, stores it in the Java
				// field, then deletes the local reference in finally, so it is released even if
				// SetValue throws; the Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='BezierCurveInterpolator']/field[@name='b']"
		[Register ("b")]
		public global::Android.Graphics.PointF B {
			get {
				// Same read path as A, but against the Java field named b.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue ("b.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference create, store and delete order as the A setter, for field
				// b.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='BezierCurveInterpolator']/field[@name='end']"
		[Register ("end")]
		public global::Android.Graphics.PointF End {
			get {
				// Same read path as A, against the field end.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue ("end.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("end.Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='BezierCurveInterpolator']/field[@name='start']"
		[Register ("start")]
		public global::Android.Graphics.PointF Start {
			get {
				// Same read path as A, against the field start.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue ("start.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("start.Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='BezierCurveInterpolator']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/utility/BezierCurveInterpolator", typeof (BezierCurveInterpolator));
		/// <summary>
		/// Java class handle taken from the shared peer table; `new` hides the base class member of
		/// the same name, so code in this class uses this class's Java type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's peer table, so base-class machinery resolves fields and methods
		/// against BezierCurveInterpolator rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used by the base type when it decides how to dispatch calls for this wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override unsafe IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; a C# subclass has a different GetType(), which
		/// lets the runtime tell the two apart.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected BezierCurveInterpolator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='BezierCurveInterpolator']/constructor[@name='BezierCurveInterpolator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BezierCurveInterpolator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be bound when the object is being created on behalf of an
			// existing Java instance; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps: StartCreateInstance yields a reference for the "()V"
			// constructor, SetHandle binds it to this wrapper, and FinishCreateInstance completes
			// construction. GetType() is passed so a C# subclass is created as its own peer type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='BezierCurveInterpolator']/method[@name='calculateApproximatedLength' and count(parameter)=0]"
		[Register ("calculateApproximatedLength", "()F", "")]
		public unsafe float CalculateApproximatedLength ()
		{
			// Non-virtual invocation: the Java method of this class runs, not an override in some
			// Java subclass. The float comes straight back from Java.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("calculateApproximatedLength.()F", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='BezierCurveInterpolator']/method[@name='divideCurveAt' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='android.graphics.PointF'] and parameter[5][@type='android.graphics.PointF']]"
		[Register ("divideCurveAt", "(FLandroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;)V", "")]
		public unsafe void DivideCurveAt (float t, global::Android.Graphics.PointF subStart, global::Android.Graphics.PointF subA, global::Android.Graphics.PointF subB, global::Android.Graphics.PointF subEnd)
		{
			try {
				// Five JNI argument slots on the stack, in the Java parameter order: t, then
				// subStart, subA, subB and subEnd.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (t);
				// A null PointF is passed as a null Java reference rather than failing here; how
				// divideCurveAt treats null is decided on the Java side.
				__args [1] = new JniArgumentValue ((subStart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subStart).Handle);
				__args [2] = new JniArgumentValue ((subA == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subA).Handle);
				__args [3] = new JniArgumentValue ((subB == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subB).Handle);
				__args [4] = new JniArgumentValue ((subEnd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subEnd).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("divideCurveAt.(FLandroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;)V", this, __args);
			} finally {
				// Keeps each wrapper alive until the call returns, so the raw handles copied into
				// __args stay valid while Java uses them.
				GC.KeepAlive (subStart);
				GC.KeepAlive (subA);
				GC.KeepAlive (subB);
				GC.KeepAlive (subEnd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='BezierCurveInterpolator']/method[@name='getY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getY", "(F)F", "")]
		public unsafe float GetY (float x)
		{
			// The single float x is passed by value, and the float result comes back unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getY.(F)F", this, __args);
		}
	}
}
