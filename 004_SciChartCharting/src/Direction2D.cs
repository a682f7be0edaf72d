/*
 * Makes the Java enum constants XDirection, XyDirection and YDirection usable from C#. Each
 * constant's Java static field is read on demand and wrapped as a managed peer. The shared
 * _members table, built from the Java class name and this managed type, backs every field read,
 * the static valueOf and values calls, and the class handle properties. Name lookup and listing
 * are forwarded to Java, so the set of valid names is whatever the Java enum defines.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting']/class[@name='Direction2D']"
	[global::Android.Runtime.Register ("com/scichart/charting/Direction2D", DoNotGenerateAcw=true)]
	public sealed class Direction2D : global::Java.Lang.Enum {
		/// <summary>
		/// Peer member table. Its StaticFields and StaticMethods resolve members by the Java name
		/// plus the JNI type signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/Direction2D", typeof (Direction2D));

		[Android.Runtime.Register ("XDirection")]
		public static global::SciChart.Charting.Direction2D XDirection {
			get {
				// The field string pairs the constant name with its JNI type descriptor. The local
				// reference that comes back is owned and released by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Direction2D> (_members.StaticFields.GetObjectValue ("XDirection.Lcom/scichart/charting/Direction2D;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("XyDirection")]
		public static global::SciChart.Charting.Direction2D XyDirection {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Direction2D> (_members.StaticFields.GetObjectValue ("XyDirection.Lcom/scichart/charting/Direction2D;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("YDirection")]
		public static global::SciChart.Charting.Direction2D YDirection {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Direction2D> (_members.StaticFields.GetObjectValue ("YDirection.Lcom/scichart/charting/Direction2D;").Handle, JniHandleOwnership.TransferLocalRef);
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
			// The Threshold pair tells the base class which Java class and managed type this
			// wrapper binds, and it matches class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. There is no public constructor because the
		/// constants come only from Java.
		/// </summary>
		internal Direction2D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting']/class[@name='Direction2D']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/Direction2D;", "")]
		public static unsafe global::SciChart.Charting.Direction2D ValueOf (string name)
		{
			// One argument slot on the stack holds the Java string. The finally block deletes that
			// local reference even when valueOf throws for an unknown name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/scichart/charting/Direction2D;", __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Direction2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting']/class[@name='Direction2D']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/Direction2D;", "")]
		public static unsafe global::SciChart.Charting.Direction2D [] Values ()
		{
			const string __id = "values.()[Lcom/scichart/charting/Direction2D;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java array reference is handed to GetArray with TransferLocalRef, which converts
			// each element to a Direction2D wrapper and takes ownership of the reference.
			return (global::SciChart.Charting.Direction2D[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Direction2D));
		}
	}
}
