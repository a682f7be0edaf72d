/*
 * Gives C# access to the Java enum constants Absolute and Relative by reading their Java static
 * fields through JNI and wrapping each result as a managed peer. Lookup by name and the full list
 * of constants are delegated to Java's valueOf and values, using the same _members table that
 * supplies the class handle. The internal constructor only wraps references handed back by these
 * calls, so no constant is created from C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting']/class[@name='SizingMode']"
	[global::Android.Runtime.Register ("com/scichart/charting/SizingMode", DoNotGenerateAcw=true)]
	public sealed class SizingMode : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the Java class name and this type. Every member string below must match the
		/// Java class exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/SizingMode", typeof (SizingMode));

		[Android.Runtime.Register ("Absolute")]
		public static global::SciChart.Charting.SizingMode Absolute {
			get {
				// The field is read again on every access rather than cached. The wrapper takes
				// over the local reference returned by the field read.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.SizingMode> (_members.StaticFields.GetObjectValue ("Absolute.Lcom/scichart/charting/SizingMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("Relative")]
		public static global::SciChart.Charting.SizingMode Relative {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.SizingMode> (_members.StaticFields.GetObjectValue ("Relative.Lcom/scichart/charting/SizingMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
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
		/// Wraps an existing Java reference; the transfer value decides whether the wrapper must
		/// release it.
		/// </summary>
		internal SizingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting']/class[@name='SizingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/SizingMode;", "")]
		public static unsafe global::SciChart.Charting.SizingMode ValueOf (string name)
		{
			// Converts the managed name to a Java local reference and passes it through one
			// stack-allocated argument. The finally block frees it on both success and failure.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/scichart/charting/SizingMode;", __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.SizingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting']/class[@name='SizingMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/SizingMode;", "")]
		public static unsafe global::SciChart.Charting.SizingMode [] Values ()
		{
			const string __id = "values.()[Lcom/scichart/charting/SizingMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// No arguments are passed to values. The returned Java array becomes a managed
			// SizingMode array, and the conversion takes ownership of its local reference.
			return (global::SciChart.Charting.SizingMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.SizingMode));
		}
	}
}
