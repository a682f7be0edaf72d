/*
 * Exposes a Java enum with three constants to C#. Each static property reads one Java static field
 * and wraps it as a managed peer. All JNI access goes through the shared _members table, which is
 * keyed by the Java class name and supplies field lookups, static method calls and the class
 * handle. ValueOf and Values forward to Java's own valueOf and values methods and convert the
 * results back to managed objects. The constructor only wraps an existing Java reference, so no
 * constant is created from C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting']/class[@name='ClipModeTarget']"
	[global::Android.Runtime.Register ("com/scichart/charting/ClipModeTarget", DoNotGenerateAcw=true)]
	public sealed class ClipModeTarget : global::Java.Lang.Enum {
		/// <summary>
		/// Binding table for the Java class. Every field read and method call in this class finds
		/// its target here through the name-and-signature strings, so a wrong string fails only at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/ClipModeTarget", typeof (ClipModeTarget));

		[Android.Runtime.Register ("DataRange")]
		public static global::SciChart.Charting.ClipModeTarget DataRange {
			get {
				// Each read does a fresh JNI field lookup. TransferLocalRef hands the local
				// reference to the wrapper, which then releases it rather than leaking it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipModeTarget> (_members.StaticFields.GetObjectValue ("DataRange.Lcom/scichart/charting/ClipModeTarget;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("MaximumRange")]
		public static global::SciChart.Charting.ClipModeTarget MaximumRange {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipModeTarget> (_members.StaticFields.GetObjectValue ("MaximumRange.Lcom/scichart/charting/ClipModeTarget;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("VisibleRangeLimit")]
		public static global::SciChart.Charting.ClipModeTarget VisibleRangeLimit {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipModeTarget> (_members.StaticFields.GetObjectValue ("VisibleRangeLimit.Lcom/scichart/charting/ClipModeTarget;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Returns the same handle as ThresholdClass; both name the Java class that this
				// wrapper binds.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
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
		/// Used when a Java reference already exists, such as one returned by the lookups in this
		/// class; transfer says whether the wrapper now owns that reference.
		/// </summary>
		internal ClipModeTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting']/class[@name='ClipModeTarget']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/ClipModeTarget;", "")]
		public static unsafe global::SciChart.Charting.ClipModeTarget ValueOf (string name)
		{
			// The Java string is a local reference that the finally block deletes whether valueOf
			// returns or throws, for example for a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/scichart/charting/ClipModeTarget;", __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipModeTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting']/class[@name='ClipModeTarget']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/ClipModeTarget;", "")]
		public static unsafe global::SciChart.Charting.ClipModeTarget [] Values ()
		{
			const string __id = "values.()[Lcom/scichart/charting/ClipModeTarget;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values builds a fresh array on each call. GetArray converts it to an array of
			// managed wrappers and takes ownership of the local reference.
			return (global::SciChart.Charting.ClipModeTarget[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.ClipModeTarget));
		}
	}
}
