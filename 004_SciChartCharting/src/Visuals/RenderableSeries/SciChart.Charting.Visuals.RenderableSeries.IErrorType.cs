/*
 * Wraps the Java enum ErrorType and its two constants, Absolute and Relative, as static
 * properties. Each property reads the Java static field on every access. ValueOf turns a name into
 * the matching constant through the Java valueOf method. Values returns every constant as a
 * managed array. All members use the shared _members table for the class and member IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorType']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/ErrorType", DoNotGenerateAcw=true)]
	public sealed partial class ErrorType : global::Java.Lang.Enum {
		/// <summary>
		/// Caches the ErrorType Java class and the IDs resolved from the static field and method id
		/// strings in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/ErrorType", typeof (ErrorType));

		[global::Android.Runtime.Register ("Absolute")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.ErrorType Absolute {
			get {
				// Each read fetches the Java static field; with TransferLocalRef the wrapper takes
				// over the local reference that GetObjectValue returns and releases it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorType> (_members.StaticFields.GetObjectValue ("Absolute.Lcom/scichart/charting/visuals/renderableSeries/ErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Relative")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.ErrorType Relative {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorType> (_members.StaticFields.GetObjectValue ("Relative.Lcom/scichart/charting/visuals/renderableSeries/ErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Used only by the runtime to wrap constants that already exist on the Java side;
		/// ownership follows the transfer argument.
		/// </summary>
		internal ErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/ErrorType;", "")]
		public static unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorType? ValueOf (string name)
		{
			// The Java string is a local reference that the finally block deletes whether valueOf
			// returns a constant or throws for an unknown name.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/ErrorType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so no separate delete is needed for the result.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/visuals/renderableSeries/ErrorType;", "")]
		public static unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorType[]? Values ()
		{
			const string __id = "values.()[Lcom/scichart/charting/visuals/renderableSeries/ErrorType;";
			// Calls the Java values() method with no arguments; GetArray builds a managed
			// ErrorType array in the Java declaration order and releases the Java array reference.
			return (global::SciChart.Charting.Visuals.RenderableSeries.ErrorType[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Visuals.RenderableSeries.ErrorType));
		}

	}
}
