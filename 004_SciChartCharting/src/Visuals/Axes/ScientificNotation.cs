/*
 * Exposes a Java enum of scientific-notation modes to managed code. Each constant property reads
 * the matching static field of the Java enum through JNI on every access and wraps the returned
 * reference, and ValueOf and Values call the enum's static valueOf and values methods the same
 * way. All lookups share one static peer-member table keyed by the Java class name. The only
 * constructor is internal and takes an existing Java handle, so instances wrap objects that came
 * from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='ScientificNotation']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/ScientificNotation", DoNotGenerateAcw=true)]
	public sealed class ScientificNotation : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='ScientificNotation']/field[@name='E']"
		[global::Android.Runtime.Register ("E")]
		public static global::SciChart.Charting.Visuals.Axes.ScientificNotation E {
			get {
				// The field ID joins the Java field name and its JNI type signature with a dot,
				// and a mismatch with the Java class makes the lookup fail at run time.
				const string __id = "E.Lcom/scichart/charting/visuals/axes/ScientificNotation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// field read, so nothing else may delete it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ScientificNotation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='ScientificNotation']/field[@name='LogarithmicBase']"
		[global::Android.Runtime.Register ("LogarithmicBase")]
		public static global::SciChart.Charting.Visuals.Axes.ScientificNotation LogarithmicBase {
			get {
				const string __id = "LogarithmicBase.Lcom/scichart/charting/visuals/axes/ScientificNotation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ScientificNotation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='ScientificNotation']/field[@name='None']"
		[global::Android.Runtime.Register ("None")]
		public static global::SciChart.Charting.Visuals.Axes.ScientificNotation None {
			get {
				const string __id = "None.Lcom/scichart/charting/visuals/axes/ScientificNotation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ScientificNotation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='ScientificNotation']/field[@name='Normalized']"
		[global::Android.Runtime.Register ("Normalized")]
		public static global::SciChart.Charting.Visuals.Axes.ScientificNotation Normalized {
			get {
				const string __id = "Normalized.Lcom/scichart/charting/visuals/axes/ScientificNotation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ScientificNotation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by all members; its Java class name must match the one in the Register attribute
		/// on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/ScientificNotation", typeof (ScientificNotation));

		/// <summary>
		/// Hides the inherited class reference so that code asking this type gets the enum's own
		/// Java class.
		/// </summary>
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
			// ThresholdClass and ThresholdType report this enum's Java class and managed type to
			// the base binding code.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and handle-based, so instances come from wrapping existing Java enum objects
		/// rather than from managed construction.
		/// </summary>
		internal ScientificNotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='ScientificNotation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/ScientificNotation;", "")]
		public static unsafe global::SciChart.Charting.Visuals.Axes.ScientificNotation ValueOf (string name)
		{
			// Converts name to a Java string held by a local reference, which the finally below
			// deletes whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the exact constant name. ValueOf("None") returns the same
				// constant as the None property, while ValueOf("none") makes Java throw
				// IllegalArgumentException, which reaches managed code as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/ScientificNotation;", __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ScientificNotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='ScientificNotation']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/visuals/axes/ScientificNotation;", "")]
		public static unsafe global::SciChart.Charting.Visuals.Axes.ScientificNotation[] Values ()
		{
			// Java's values() returns a new array of the constants in their declaration order.
			const string __id = "values.()[Lcom/scichart/charting/visuals/axes/ScientificNotation;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of wrappers and takes over
				// the array's local reference.
				return (global::SciChart.Charting.Visuals.Axes.ScientificNotation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Visuals.Axes.ScientificNotation));
			} finally {
			}
		}

	}
}
