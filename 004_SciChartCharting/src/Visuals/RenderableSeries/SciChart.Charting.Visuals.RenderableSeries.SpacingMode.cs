/*
 * Exposes a Java enum to .NET through its two constants, Absolute and Relative, and its static
 * valueOf and values methods. Each constant property reads the Java static field on every access
 * and maps the result to a managed wrapper. ValueOf turns a .NET string into a Java string for the
 * lookup and frees it afterwards. Values copies the returned Java array into a managed array. The
 * constructor is internal, so outside code gets instances only through these members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SpacingMode']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/SpacingMode", DoNotGenerateAcw=true)]
	public sealed class SpacingMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SpacingMode']/field[@name='Absolute']"
		[global::Android.Runtime.Register ("Absolute")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode Absolute {
			get {
				// Fetches the static field through JNI on each read rather than caching it.
				// TransferLocalRef gives the local reference to GetObject.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode> (_members.StaticFields.GetObjectValue ("Absolute.Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SpacingMode']/field[@name='Relative']"
		[global::Android.Runtime.Register ("Relative")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode Relative {
			get {
				// Same lookup as Absolute, using this constant's field name and signature.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode> (_members.StaticFields.GetObjectValue ("Relative.Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Class handle from the shared static _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the Java.Lang.Enum base at this enum's peer table.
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
		/// Internal, so only this assembly wraps Java handles as SpacingMode.
		/// </summary>
		internal SpacingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SpacingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;", "")]
		public static unsafe global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode ValueOf (string? name)
		{
			// Makes a Java string local reference from name so it can be passed to valueOf.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;", __args);
				// Java's Enum.valueOf matches names exactly and is case-sensitive. "Relative"
				// yields the Relative constant, while "relative" matches nothing and the Java call
				// throws.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			} finally {
				// Frees the temporary Java string even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SpacingMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;", "")]
		public static unsafe global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode[] Values ()
		{
			const string __id = "values.()[Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray takes ownership of the Java array reference and builds a new managed
			// SpacingMode array from its elements.
			return (global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode));
		}

		/// <summary>
		/// Peer table keyed by the Java enum's class name; every field and method lookup in this
		/// file uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/SpacingMode", typeof (SpacingMode));
	}
}
