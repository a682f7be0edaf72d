/*
 * Exposes a Java enum from the charting library to .NET as a class whose instances wrap the Java
 * enum constants. Each static property looks up the matching Java static field by name and type
 * descriptor through the shared _members table and returns a managed wrapper for it. Nothing is
 * cached on the managed side, so every read crosses into Java. ValueOf and Values reach the Java
 * enum's static valueOf and values methods the same way. Instances cannot be created from managed
 * code and only come from handles that the runtime or these members obtain.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using Java.Interop;

namespace SciChart.Charting
{
	/// <summary>
	/// Represents the available modes for ClipMode.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/ClipMode", DoNotGenerateAcw=true)]
	public sealed class ClipMode : global::Java.Lang.Enum {


		/// <summary>
		/// Every constant property follows the same pattern: read the static field, then take
		/// ownership of the returned local reference by wrapping it.
		/// </summary>
		[Register ("ClipAtExtents")]
		public static global::SciChart.Charting.ClipMode ClipAtExtents {
			get {
				// The id is the Java field name, a dot, and the field's JNI type descriptor, which
				// is how _members resolves the field.
				const string __id = "ClipAtExtents.Lcom/scichart/charting/ClipMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// the caller must not delete the handle again.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ClipAtMax")]
		public static global::SciChart.Charting.ClipMode ClipAtMax {
			get {
				const string __id = "ClipAtMax.Lcom/scichart/charting/ClipMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ClipAtMin")]
		public static global::SciChart.Charting.ClipMode ClipAtMin {
			get {
				const string __id = "ClipAtMin.Lcom/scichart/charting/ClipMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("None")]
		public static global::SciChart.Charting.ClipMode None {
			get {
				const string __id = "None.Lcom/scichart/charting/ClipMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("StretchAtExtents")]
		public static global::SciChart.Charting.ClipMode StretchAtExtents {
			get {
				const string __id = "StretchAtExtents.Lcom/scichart/charting/ClipMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Used by the runtime to wrap an existing Java constant; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		internal ClipMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Handle of the Java class object for this enum, the same value ThresholdClass returns.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting']/class[@name='ClipMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/ClipMode;", "")]
		public static unsafe global::SciChart.Charting.ClipMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/scichart/charting/ClipMode;";
		
			// NewString creates a Java string as a local reference that must be freed, hence the
			// finally block below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf throws IllegalArgumentException when no constant has the given
				// name, and that exception is raised here in managed code.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if valueOf throws, so the temporary string reference is released
				// either way.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting']/class[@name='ClipMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/ClipMode;", "")]
		public static unsafe global::SciChart.Charting.ClipMode[] Values ()
		{
			const string __id = "values.()[Lcom/scichart/charting/ClipMode;";
		
			try {
				// Java's values returns a fresh array on each call; GetArray converts it into a
				// managed ClipMode array and releases the local reference to the Java array.
				return (global::SciChart.Charting.ClipMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.ClipMode));
			} finally {
			}
		}

		/// <summary>
		/// Binding table for the Java class that resolves and caches the field and method ids used
		/// above, keyed by the strings in each __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/ClipMode", typeof (ClipMode));
	}
}
