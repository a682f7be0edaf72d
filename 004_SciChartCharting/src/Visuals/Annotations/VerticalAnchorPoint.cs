/*
 * Exposes a three-value Java enum of vertical anchor positions to managed code. The Bottom, Center
 * and Top constants are read through JNI from the Java class's static fields. ValueOf and Values
 * call the Java enum's own static methods, so names and ordering come from the Java side.
 * Instances are only ever wrappers around Java objects handed back by JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='VerticalAnchorPoint']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/VerticalAnchorPoint", DoNotGenerateAcw=true)]
	public sealed class VerticalAnchorPoint : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='VerticalAnchorPoint']/field[@name='Bottom']"
		[Register ("Bottom")]
		public static global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint Bottom {
			// Each access reads the Java static field anew and wraps the returned local reference
			// in a peer that owns it; no managed cache is kept.
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint> (_members.StaticFields.GetObjectValue ("Bottom.Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='VerticalAnchorPoint']/field[@name='Center']"
		[Register ("Center")]
		public static global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint Center {
			// Same static-field read as Bottom, for the Center constant.
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint> (_members.StaticFields.GetObjectValue ("Center.Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='VerticalAnchorPoint']/field[@name='Top']"
		[Register ("Top")]
		public static global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint Top {
			// Same static-field read as Bottom, for the Top constant.
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint> (_members.StaticFields.GetObjectValue ("Top.Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer table for the Java enum class; the static fields and methods below resolve through
		/// it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/VerticalAnchorPoint", typeof (VerticalAnchorPoint));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code obtains values only from the static properties, ValueOf or
		/// Values, which wrap existing Java instances.
		/// </summary>
		internal VerticalAnchorPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference. Path: /api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='VerticalAnchorPoint']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;", "")]
		public static unsafe global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint ValueOf (string name)
		{
			// Copies the name into a new Java string whose local reference the finally block
			// deletes. The name must match a Java constant exactly: "Top" yields Top, and an
			// unmatched name makes the Java valueOf throw IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;", __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference. Path: /api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='VerticalAnchorPoint']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;", "")]
		public static unsafe global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint[] Values ()
		{
			// Java values() returns a new array in declaration order. JNIEnv.GetArray copies it
			// into a managed array of wrapped constants and takes ownership of the returned local
			// reference, so changing the result leaves the enum untouched.
			return (global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint));
		}

	}
}
