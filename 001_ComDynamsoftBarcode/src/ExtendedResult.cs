/*
 * Gives C# read-write access to five fields of a Java result object: three ints, a string and a
 * byte array. Each property resolves its JNI field ID on first use through class_ref, caches it in
 * a static shared by all instances, and then reads or writes the field on this object's Handle.
 * Object-typed values cross the boundary as JNI local references. Getters hand these to the
 * converter for release, and setters delete them in a finally block once the field is set.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Dynamsoft.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='ExtendedResult']"
	[global::Android.Runtime.Register ("com/dynamsoft/barcode/ExtendedResult", DoNotGenerateAcw=true)]
	public class ExtendedResult : global::Java.Lang.Object
	{
		/// <summary>
		/// Static, so the ID resolved by the first getter or setter call serves every
		/// ExtendedResult instance.
		/// </summary>
		static IntPtr id_barcodeFormat;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='ExtendedResult']/field[@name='barcodeFormat']"
		[Register ("barcodeFormat")]
		public int BarcodeFormat {
			get {
				// Both the getter and the setter check the cache, because either one may be the
				// first access.
				if (id_barcodeFormat == IntPtr.Zero)
					id_barcodeFormat = JNIEnv.GetFieldID (class_ref, "barcodeFormat", "I");
				return JNIEnv.GetIntField (Handle, id_barcodeFormat);
			}
			set {
				if (id_barcodeFormat == IntPtr.Zero)
					id_barcodeFormat = JNIEnv.GetFieldID (class_ref, "barcodeFormat", "I");
				JNIEnv.SetField (Handle, id_barcodeFormat, value);
			}
		}

		static IntPtr id_barcodeFormatString;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='ExtendedResult']/field[@name='barcodeFormatString']"
		[Register ("barcodeFormatString")]
		public string BarcodeFormatString {
			get {
				if (id_barcodeFormatString == IntPtr.Zero)
					id_barcodeFormatString = JNIEnv.GetFieldID (class_ref, "barcodeFormatString", "Ljava/lang/String;");
				// GetObjectField returns a local reference, and TransferLocalRef lets GetString
				// release it after converting to a managed string.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_barcodeFormatString), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_barcodeFormatString == IntPtr.Zero)
					id_barcodeFormatString = JNIEnv.GetFieldID (class_ref, "barcodeFormatString", "Ljava/lang/String;");
				// The Java field keeps its own reference to the new string. The local one is
				// deleted in finally, even if SetField throws, so repeated sets do not pile up
				// local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_barcodeFormatString, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_bytes;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='ExtendedResult']/field[@name='bytes']"
		[Register ("bytes")]
		public global::System.Collections.Generic.IList<byte> Bytes {
			get {
				if (id_bytes == IntPtr.Zero)
					id_bytes = JNIEnv.GetFieldID (class_ref, "bytes", "[B");
				// The array comes back as a local reference handed over with TransferLocalRef, so
				// the returned wrapper, not this getter, owns its release.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_bytes), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_bytes == IntPtr.Zero)
					id_bytes = JNIEnv.GetFieldID (class_ref, "bytes", "[B");
				// Builds a Java byte array from value under a local reference, which is deleted
				// once SetField has stored it in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_bytes, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_confidence;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='ExtendedResult']/field[@name='confidence']"
		[Register ("confidence")]
		public int Confidence {
			get {
				if (id_confidence == IntPtr.Zero)
					id_confidence = JNIEnv.GetFieldID (class_ref, "confidence", "I");
				// Reads the live Java value on each call; nothing is cached on the managed side.
				return JNIEnv.GetIntField (Handle, id_confidence);
			}
			set {
				if (id_confidence == IntPtr.Zero)
					id_confidence = JNIEnv.GetFieldID (class_ref, "confidence", "I");
				JNIEnv.SetField (Handle, id_confidence, value);
			}
		}

		static IntPtr id_resultType;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='ExtendedResult']/field[@name='resultType']"
		[Register ("resultType")]
		public int ResultType {
			get {
				if (id_resultType == IntPtr.Zero)
					id_resultType = JNIEnv.GetFieldID (class_ref, "resultType", "I");
				return JNIEnv.GetIntField (Handle, id_resultType);
			}
			set {
				if (id_resultType == IntPtr.Zero)
					id_resultType = JNIEnv.GetFieldID (class_ref, "resultType", "I");
				JNIEnv.SetField (Handle, id_resultType, value);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field ID lookup above needs this class reference, which is resolved once
				// and then reused.
				return JNIEnv.FindClass ("com/dynamsoft/barcode/ExtendedResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ExtendedResult); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the base takes over
		/// javaReference.
		/// </summary>
		protected ExtendedResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='ExtendedResult']/constructor[@name='ExtendedResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ExtendedResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when adopting a Java instance, so no new object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass is created through its own Java type, chosen by runtime type.
			if (GetType () != typeof (ExtendedResult)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once, then reused for every direct construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
