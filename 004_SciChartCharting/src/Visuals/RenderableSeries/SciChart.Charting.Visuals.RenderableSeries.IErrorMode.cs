/*
 * Wraps the Java enum ErrorMode, which has three constants: Both, High and Low. Each constant
 * property reads the matching Java static field on every access instead of caching a value in
 * .NET. ValueOf and Values call the Java enum's static methods and turn the returned references
 * into managed wrappers. All members go through one _members table that holds the class reference
 * and the resolved IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorMode']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/ErrorMode", DoNotGenerateAcw=true)]
	public sealed partial class ErrorMode : global::Java.Lang.Enum {
		/// <summary>
		/// One per class; it resolves the static field and method ids below against the ErrorMode
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/ErrorMode", typeof (ErrorMode));

		[global::Android.Runtime.Register ("Both")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode Both {
			get {
				// Fetched afresh on each access; TransferLocalRef lets the returned wrapper take
				// over the local reference from GetObjectValue and release it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode> (_members.StaticFields.GetObjectValue ("Both.Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("High")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode High {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode> (_members.StaticFields.GetObjectValue ("High.Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Low")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode Low {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode> (_members.StaticFields.GetObjectValue ("Low.Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;").Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Internal, so only the runtime wraps existing Java constants; .NET code cannot create new
		/// ErrorMode values.
		/// </summary>
		internal ErrorMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;", "")]
		public static unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode? ValueOf (string name)
		{
			// A Java string built from name; the finally block frees its local reference even when
			// valueOf throws for a name that matches no constant, such as "Medium".
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A static call, so no instance handle is involved; the id string joins the method
				// name with its JNI signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;", "")]
		public static unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode[]? Values ()
		{
			const string __id = "values.()[Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;";
			// Java's values() returns a new array in declaration order; GetArray copies it into a
			// managed array of wrappers and releases the array's local reference.
			return (global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode));
		}

	}
}
