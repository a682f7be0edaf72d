/*
 * Binds the Java enum TextureMappingMode. Its two constants, PerPrimitive and PerScreen, are read
 * from the Java class's static fields on every access rather than being held in managed fields.
 * ValueOf and Values call the enum's standard static methods and turn their JNI results into
 * managed wrappers. The internal handle constructor is the only way to build a wrapper, so every
 * value comes from the Java side.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='TextureMappingMode']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/TextureMappingMode", DoNotGenerateAcw=true)]
	public sealed class TextureMappingMode : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='TextureMappingMode']/field[@name='PerPrimitive']"
		[Register ("PerPrimitive")]
		public static global::SciChart.Drawing.Common.TextureMappingMode PerPrimitive {
			get {
				const string __id = "PerPrimitive.Lcom/scichart/drawing/common/TextureMappingMode;";
				// Each read fetches the static field again; the returned local reference is handed
				// to the wrapper, which releases it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.TextureMappingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='TextureMappingMode']/field[@name='PerScreen']"
		[Register ("PerScreen")]
		public static global::SciChart.Drawing.Common.TextureMappingMode PerScreen {
			get {
				const string __id = "PerScreen.Lcom/scichart/drawing/common/TextureMappingMode;";
				// Same lookup as PerPrimitive, but for the PerScreen field.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.TextureMappingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Member table used for the static field reads and the static method calls in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/common/TextureMappingMode", typeof (TextureMappingMode));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code cannot create new constants; wrappers are only built around
		/// Java's own enum objects.
		/// </summary>
		internal TextureMappingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='TextureMappingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/drawing/common/TextureMappingMode;", "")]
		public static unsafe global::SciChart.Drawing.Common.TextureMappingMode? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/scichart/drawing/common/TextureMappingMode;";
		
			// Converts name to a Java string local reference, which is deleted in finally once
			// valueOf has returned or thrown.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java's valueOf matches the exact constant name and throws
				// IllegalArgumentException for an unknown one; for example, "PerScreen" finds a
				// constant but "perscreen" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.TextureMappingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='TextureMappingMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/drawing/common/TextureMappingMode;", "")]
		public static unsafe global::SciChart.Drawing.Common.TextureMappingMode? []? Values ()
		{
			const string __id = "values.()[Lcom/scichart/drawing/common/TextureMappingMode;";
		
			try {
				// Java's values() returns a new array on each call; GetArray turns it into a
				// managed array of wrappers, and TransferLocalRef releases the Java array
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::SciChart.Drawing.Common.TextureMappingMode? []?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Drawing.Common.TextureMappingMode));
			} finally {
			}
		}

	}
}
