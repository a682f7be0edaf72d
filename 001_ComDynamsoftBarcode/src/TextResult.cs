/*
 * Wraps a Java result object and gives managed code read and write access to its byte-array, int,
 * two string and LocalizationResult fields through JNI. Each property looks up a field ID once,
 * keeps it in a static IntPtr shared by every instance, and then reads or writes the Java field of
 * the object behind base.Handle on each call. Object-typed values cross as local references, which
 * are either handed to a converter on get or deleted right after the field is set. Construction
 * follows the same two paths as PublicRuntimeSettings: a new Java object from the parameterless
 * constructor, or an existing reference through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dynamsoft.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='TextResult']"
	[global::Android.Runtime.Register("com/dynamsoft/barcode/TextResult", DoNotGenerateAcw = true)]
	public class TextResult : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='TextResult']/field[@name='barcodeBytes']"
		[Register ("barcodeBytes")]
		public global::System.Collections.Generic.IList<byte> BarcodeBytes {
			get {
				// "[B" is the JNI descriptor for a Java byte[], so the lookup fails if the Java
				// field has any other type.
				if (barcodeBytes_jfieldId == IntPtr.Zero)
					barcodeBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "barcodeBytes", "[B");
                // FromJniHandle takes over the local reference from GetObjectField and returns the
                // array as an IList<byte>; each get makes a new JNI call.
                return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField(base.Handle, barcodeBytes_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (barcodeBytes_jfieldId == IntPtr.Zero)
					barcodeBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "barcodeBytes", "[B");
				// Gets a local JNI reference for the list; the finally deletes it once the Java
				// field holds its own reference.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (base.Handle, barcodeBytes_jfieldId, native_value);
				} finally {
					// Releasing in finally stops a failed SetField from leaving the local array
					// reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='TextResult']/field[@name='barcodeFormat']"
		[Register ("barcodeFormat")]
		public int BarcodeFormat {
			// A plain int field, read and written directly with no conversion.
			get {
				if (barcodeFormat_jfieldId == IntPtr.Zero)
					barcodeFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "barcodeFormat", "I");
                return JNIEnv.GetIntField(base.Handle, barcodeFormat_jfieldId);
			}
			set {
				if (barcodeFormat_jfieldId == IntPtr.Zero)
					barcodeFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "barcodeFormat", "I");
				JNIEnv.SetField (base.Handle, barcodeFormat_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='TextResult']/field[@name='barcodeFormatString']"
		[Register ("barcodeFormatString")]
		public string BarcodeFormatString {
			get {
				if (barcodeFormatString_jfieldId == IntPtr.Zero)
					barcodeFormatString_jfieldId = JNIEnv.GetFieldID (class_ref, "barcodeFormatString", "Ljava/lang/String;");
                // TransferLocalRef lets GetString release the field's local reference after
                // turning it into a managed string.
                return JNIEnv.GetString(JNIEnv.GetObjectField(base.Handle, barcodeFormatString_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (barcodeFormatString_jfieldId == IntPtr.Zero)
					barcodeFormatString_jfieldId = JNIEnv.GetFieldID (class_ref, "barcodeFormatString", "Ljava/lang/String;");
				// A new Java string in a local reference, deleted below after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (base.Handle, barcodeFormatString_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='TextResult']/field[@name='barcodeText']"
		[Register ("barcodeText")]
		public string BarcodeText {
			get {
				if (barcodeText_jfieldId == IntPtr.Zero)
					barcodeText_jfieldId = JNIEnv.GetFieldID (class_ref, "barcodeText", "Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.GetObjectField(base.Handle, barcodeText_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (barcodeText_jfieldId == IntPtr.Zero)
					barcodeText_jfieldId = JNIEnv.GetFieldID (class_ref, "barcodeText", "Ljava/lang/String;");
				// Same string pattern as BarcodeFormatString, with its own field ID.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (base.Handle, barcodeText_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='TextResult']/field[@name='localizationResult']"
		[Register ("localizationResult")]
		public global::Com.Dynamsoft.Barcode.LocalizationResult LocalizationResult {
			get {
				if (localizationResult_jfieldId == IntPtr.Zero)
					localizationResult_jfieldId = JNIEnv.GetFieldID (class_ref, "localizationResult", "Lcom/dynamsoft/barcode/LocalizationResult;");
                // GetObject maps the Java reference to a managed LocalizationResult wrapper and
                // takes over the local reference.
                return global::Java.Lang.Object.GetObject<Com.Dynamsoft.Barcode.LocalizationResult> (JNIEnv.GetObjectField(base.Handle, localizationResult_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (localizationResult_jfieldId == IntPtr.Zero)
					localizationResult_jfieldId = JNIEnv.GetFieldID (class_ref, "localizationResult", "Lcom/dynamsoft/barcode/LocalizationResult;");
				// ToLocalJniHandle gives a new local reference to the Java object behind value,
				// and the finally deletes it after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (base.Handle, localizationResult_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static field IDs, one per property and shared by all instances; IntPtr.Zero means not
		/// yet looked up.
		/// </summary>
		static IntPtr barcodeBytes_jfieldId;

		static IntPtr barcodeFormat_jfieldId;

		static IntPtr barcodeFormatString_jfieldId;

		static IntPtr barcodeText_jfieldId;

		static IntPtr localizationResult_jfieldId;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Caches the class handle in java_class_handle on first use; all five field IDs
				// and the constructor ID are resolved against it.
				return JNIEnv.FindClass ("com/dynamsoft/barcode/TextResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextResult); }
		}

		/// <summary>
		/// Wraps an existing Java TextResult reference, for example one returned from Java;
		/// transfer decides who owns it.
		/// </summary>
		protected TextResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='TextResult']/constructor[@name='TextResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TextResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, so creating another would
			// leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass gets its Java object from the class registered for its own
				// runtime type.
				if (GetType () != typeof (TextResult)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle has tied the allocated object
					// to this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looks up the no-argument constructor once and keeps its ID in id_ctor for later
				// instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle(
                    JNIEnv.StartCreateInstance (class_ref,id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs that constructor on the newly allocated object, completing construction.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
