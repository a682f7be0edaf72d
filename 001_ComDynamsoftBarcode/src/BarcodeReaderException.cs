using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dynamsoft.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='BarcodeReaderException']"
	[global::Android.Runtime.Register ("com/dynamsoft/barcode/BarcodeReaderException", DoNotGenerateAcw=true)]
	public class BarcodeReaderException : global::Java.Lang.Exception
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dynamsoft/barcode/BarcodeReaderException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeReaderException); }
		}

		protected BarcodeReaderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
