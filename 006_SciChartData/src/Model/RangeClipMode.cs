/*
 * Exposes the Java enum of range clip modes to .NET code. Each static property reads the matching
 * static field of the Java class through JNI and wraps the returned reference in a managed peer.
 * ValueOf and Values call the enum's static Java methods by their JNI signatures, converting a
 * string or an array across the boundary. Every lookup goes through the shared _members table,
 * which ties this managed type to its Java class name.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace SciChart.Data.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeClipMode']"
    [global::Android.Runtime.Register("com/scichart/data/model/RangeClipMode", DoNotGenerateAcw = true)]
	public sealed class RangeClipMode : global::Java.Lang.Enum
	{
		
		
		[global::Android.Runtime.Register ("Max")]
		public static global::SciChart.Data.Model.RangeClipMode Max {
			get {
				// The field id joins the Java field name to its JNI type descriptor; both parts
				// must match the Java field, or the lookup fails at run time.
				const string __id = "Max.Lcom/scichart/data/model/RangeClipMode;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, so no DeleteLocalRef
				// appears here, unlike the string handle in ValueOf.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeClipMode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("Min")]
		public static global::SciChart.Data.Model.RangeClipMode Min {
			get {
				const string __id = "Min.Lcom/scichart/data/model/RangeClipMode;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeClipMode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("MinMax")]
		public static global::SciChart.Data.Model.RangeClipMode MinMax {
			get {
				const string __id = "MinMax.Lcom/scichart/data/model/RangeClipMode;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeClipMode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the same peer table that serves the field and
		/// method lookups below.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Single static binding between this type and the Java class path; every property and
		/// method in the class resolves its fields and methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/model/RangeClipMode", typeof (RangeClipMode));

		/// <summary>
		/// Wraps an existing Java object, as the GetObject calls above do; transfer says whether
		/// the wrapper takes ownership of the handle.
		/// </summary>
		internal RangeClipMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeClipMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/data/model/RangeClipMode;", "")]
		public static unsafe global::SciChart.Data.Model.RangeClipMode ValueOf (string name)
		{
			// NewString creates a local Java string that this method owns; the finally block frees
			// it on both return and exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One-slot argument array on the stack, matching the single String parameter in
				// the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/scichart/data/model/RangeClipMode;", __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeClipMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeClipMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/scichart/data/model/RangeClipMode;", "")]
		public static unsafe global::SciChart.Data.Model.RangeClipMode[] Values ()
		{
			const string __id = "values.()[Lcom/scichart/data/model/RangeClipMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the returned Java array into a managed RangeClipMode array and takes
			// over the array's local reference.
			return (global::SciChart.Data.Model.RangeClipMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Data.Model.RangeClipMode));
		}
	}
}
