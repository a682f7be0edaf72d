using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dynamsoft.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='BarcodeReader']"
	[global::Android.Runtime.Register ("com/dynamsoft/barcode/BarcodeReader", DoNotGenerateAcw=true)]
	public class BarcodeReader : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dynamsoft/barcode/BarcodeReader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeReader); }
		}

		protected BarcodeReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='BarcodeReader']/constructor[@name='BarcodeReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (BarcodeReader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getRuntimeSettings;
		public unsafe global::Com.Dynamsoft.Barcode.PublicRuntimeSettings RuntimeSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='BarcodeReader']/method[@name='getRuntimeSettings' and count(parameter)=0]"
			[Register ("getRuntimeSettings", "()Lcom/dynamsoft/barcode/PublicRuntimeSettings;", "")]
			get {
				if (id_getRuntimeSettings == IntPtr.Zero)
					id_getRuntimeSettings = JNIEnv.GetMethodID (class_ref, "getRuntimeSettings", "()Lcom/dynamsoft/barcode/PublicRuntimeSettings;");
				return global::Java.Lang.Object.GetObject<global::Com.Dynamsoft.Barcode.PublicRuntimeSettings> (JNIEnv.CallObjectMethod (Handle, id_getRuntimeSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_decodeBuffer_arrayBIIIILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='BarcodeReader']/method[@name='decodeBuffer' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register ("decodeBuffer", "([BIIIILjava/lang/String;)[Lcom/dynamsoft/barcode/TextResult;", "")]
		public unsafe global::Com.Dynamsoft.Barcode.TextResult[] DecodeBuffer (byte[] p0, int p1, int p2, int p3, int p4, string p5)
		{
			if (id_decodeBuffer_arrayBIIIILjava_lang_String_ == IntPtr.Zero)
				id_decodeBuffer_arrayBIIIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "decodeBuffer", "([BIIIILjava/lang/String;)[Lcom/dynamsoft/barcode/TextResult;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				// The results come back as a Java array that is copied into a managed one; a null
				// Java array gives null.
				return (global::Com.Dynamsoft.Barcode.TextResult[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_decodeBuffer_arrayBIIIILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dynamsoft.Barcode.TextResult));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static IntPtr id_initLicenseFromServer_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='BarcodeReader']/method[@name='initLicenseFromServer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("initLicenseFromServer", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void InitLicenseFromServer (string p0, string p1)
		{
			if (id_initLicenseFromServer_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initLicenseFromServer_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initLicenseFromServer", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_initLicenseFromServer_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_updateRuntimeSettings_Lcom_dynamsoft_barcode_PublicRuntimeSettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='BarcodeReader']/method[@name='updateRuntimeSettings' and count(parameter)=1 and parameter[1][@type='com.dynamsoft.barcode.PublicRuntimeSettings']]"
		[Register ("updateRuntimeSettings", "(Lcom/dynamsoft/barcode/PublicRuntimeSettings;)V", "")]
		public unsafe void UpdateRuntimeSettings (global::Com.Dynamsoft.Barcode.PublicRuntimeSettings p0)
		{
			if (id_updateRuntimeSettings_Lcom_dynamsoft_barcode_PublicRuntimeSettings_ == IntPtr.Zero)
				id_updateRuntimeSettings_Lcom_dynamsoft_barcode_PublicRuntimeSettings_ = JNIEnv.GetMethodID (class_ref, "updateRuntimeSettings", "(Lcom/dynamsoft/barcode/PublicRuntimeSettings;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_updateRuntimeSettings_Lcom_dynamsoft_barcode_PublicRuntimeSettings_, __args);
		}

	}
}
