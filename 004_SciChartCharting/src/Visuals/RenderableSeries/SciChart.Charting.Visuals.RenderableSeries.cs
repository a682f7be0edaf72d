/*
 * Wraps the Java enum ErrorDirection, whose two constants are Horizontal and Vertical. Each
 * constant property reads the Java static field when accessed and keeps no managed copy. ValueOf
 * resolves a constant from its name through Java, and Values lists every constant in declaration
 * order. Both methods and the properties route through the shared _members table, which holds the
 * class reference and looks up members by name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorDirection']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/ErrorDirection", DoNotGenerateAcw=true)]
	public sealed partial class ErrorDirection : global::Java.Lang.Enum {
		/// <summary>
		/// The peer-members table for the ErrorDirection Java class; every id string in this class
		/// is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/ErrorDirection", typeof (ErrorDirection));

		[global::Android.Runtime.Register ("Horizontal")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection Horizontal {
			get {
				// No caching here: every access makes a JNI static field read, and
				// TransferLocalRef moves the local reference into the returned wrapper, which then
				// frees it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection> (_members.StaticFields.GetObjectValue ("Horizontal.Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Vertical")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection Vertical {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection> (_members.StaticFields.GetObjectValue ("Vertical.Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the raw Java class handle held by _members for internal callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so the constants come only from Java; this constructor wraps a reference the
		/// runtime already holds.
		/// </summary>
		internal ErrorDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;", "")]
		public static unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection? ValueOf (string name)
		{
			// The name is copied into a new Java string whose local reference is freed in finally,
			// including when valueOf throws because no constant is named like "Diagonal".
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A static invocation: only the string argument is passed, with no receiver
				// object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorDirection']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;", "")]
		public static unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection[]? Values ()
		{
			const string __id = "values.()[Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;";
			// values() gives a new Java array; GetArray converts each element into an
			// ErrorDirection wrapper, keeps declaration order, and releases the local reference to
			// the array.
			return (global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection));
		}

	}
}
