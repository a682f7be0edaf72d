/*
 * Maps each field of a Java localization result onto a C# property. The fields are ints for angle,
 * format, module size, page number and terminate stage, strings for format text, document name and
 * region name, and arrays of ExtendedResult and Point objects. Every property follows one pattern:
 * resolve the JNI field ID once through class_ref into a static cache, then read or write the
 * field on Handle. Strings and arrays cross as local references, which getters pass to the
 * converter for release and setters delete in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Dynamsoft.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='LocalizationResult']"
	[global::Android.Runtime.Register ("com/dynamsoft/barcode/LocalizationResult", DoNotGenerateAcw=true)]
	public class LocalizationResult : global::Java.Lang.Object
	{
		/// <summary>
		/// Static and shared by all instances; Angle's getter or setter, whichever runs first,
		/// fills it.
		/// </summary>
		static IntPtr id_angle;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='LocalizationResult']/field[@name='angle']"
		[Register ("angle")]
		public int Angle {
			get {
				if (id_angle == IntPtr.Zero)
					id_angle = JNIEnv.GetFieldID (class_ref, "angle", "I");
				// Any int is returned or stored as is; no range check happens on either side here.
				return JNIEnv.GetIntField (Handle, id_angle);
			}
			set {
				if (id_angle == IntPtr.Zero)
					id_angle = JNIEnv.GetFieldID (class_ref, "angle", "I");
				JNIEnv.SetField (Handle, id_angle, value);
			}
		}

		static IntPtr id_barcodeFormat;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='LocalizationResult']/field[@name='barcodeFormat']"
		[Register ("barcodeFormat")]
		public int BarcodeFormat {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='LocalizationResult']/field[@name='barcodeFormatString']"
		[Register ("barcodeFormatString")]
		public string BarcodeFormatString {
			get {
				if (id_barcodeFormatString == IntPtr.Zero)
					id_barcodeFormatString = JNIEnv.GetFieldID (class_ref, "barcodeFormatString", "Ljava/lang/String;");
				// TransferLocalRef hands the local reference from GetObjectField to GetString,
				// which releases it after building the managed string.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_barcodeFormatString), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_barcodeFormatString == IntPtr.Zero)
					id_barcodeFormatString = JNIEnv.GetFieldID (class_ref, "barcodeFormatString", "Ljava/lang/String;");
				// The new string's local reference is deleted in finally whether or not SetField
				// succeeds; the field holds its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_barcodeFormatString, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_documentName;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='LocalizationResult']/field[@name='documentName']"
		[Register ("documentName")]
		public string DocumentName {
			get {
				if (id_documentName == IntPtr.Zero)
					id_documentName = JNIEnv.GetFieldID (class_ref, "documentName", "Ljava/lang/String;");
				// Same conversion as BarcodeFormatString: the local reference is consumed by
				// GetString.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_documentName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_documentName == IntPtr.Zero)
					id_documentName = JNIEnv.GetFieldID (class_ref, "documentName", "Ljava/lang/String;");
				// The local reference is created and deleted per set, so setting repeatedly does
				// not accumulate references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_documentName, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_extendedResultArray;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='LocalizationResult']/field[@name='extendedResultArray']"
		[Register ("extendedResultArray")]
		public global::System.Collections.Generic.IList<global::Com.Dynamsoft.Barcode.ExtendedResult> ExtendedResultArray {
			get {
				if (id_extendedResultArray == IntPtr.Zero)
					id_extendedResultArray = JNIEnv.GetFieldID (class_ref, "extendedResultArray", "[Lcom/dynamsoft/barcode/ExtendedResult;");
				// With TransferLocalRef the returned list owns the array reference, and its
				// elements are exposed as ExtendedResult wrappers.
				return global::Android.Runtime.JavaArray<global::Com.Dynamsoft.Barcode.ExtendedResult>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_extendedResultArray), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_extendedResultArray == IntPtr.Zero)
					id_extendedResultArray = JNIEnv.GetFieldID (class_ref, "extendedResultArray", "[Lcom/dynamsoft/barcode/ExtendedResult;");
				// Turns the list into a Java ExtendedResult array under a local reference, deleted
				// once SetField has stored it.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Dynamsoft.Barcode.ExtendedResult>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_extendedResultArray, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_moduleSize;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='LocalizationResult']/field[@name='moduleSize']"
		[Register ("moduleSize")]
		public int ModuleSize {
			get {
				if (id_moduleSize == IntPtr.Zero)
					id_moduleSize = JNIEnv.GetFieldID (class_ref, "moduleSize", "I");
				// Reads the Java int on every call; nothing is held on the managed side between
				// calls.
				return JNIEnv.GetIntField (Handle, id_moduleSize);
			}
			set {
				if (id_moduleSize == IntPtr.Zero)
					id_moduleSize = JNIEnv.GetFieldID (class_ref, "moduleSize", "I");
				JNIEnv.SetField (Handle, id_moduleSize, value);
			}
		}

		static IntPtr id_pageNumber;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='LocalizationResult']/field[@name='pageNumber']"
		[Register ("pageNumber")]
		public int PageNumber {
			get {
				if (id_pageNumber == IntPtr.Zero)
					id_pageNumber = JNIEnv.GetFieldID (class_ref, "pageNumber", "I");
				return JNIEnv.GetIntField (Handle, id_pageNumber);
			}
			set {
				if (id_pageNumber == IntPtr.Zero)
					id_pageNumber = JNIEnv.GetFieldID (class_ref, "pageNumber", "I");
				JNIEnv.SetField (Handle, id_pageNumber, value);
			}
		}

		static IntPtr id_regionName;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='LocalizationResult']/field[@name='regionName']"
		[Register ("regionName")]
		public string RegionName {
			get {
				if (id_regionName == IntPtr.Zero)
					id_regionName = JNIEnv.GetFieldID (class_ref, "regionName", "Ljava/lang/String;");
				// The local reference for the string is released by GetString through
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_regionName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_regionName == IntPtr.Zero)
					id_regionName = JNIEnv.GetFieldID (class_ref, "regionName", "Ljava/lang/String;");
				// Deleted in finally so the local reference is freed even when SetField throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_regionName, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_resultPoints;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='LocalizationResult']/field[@name='resultPoints']"
		[Register ("resultPoints")]
		public global::System.Collections.Generic.IList<global::Com.Dynamsoft.Barcode.Point> ResultPoints {
			get {
				if (id_resultPoints == IntPtr.Zero)
					id_resultPoints = JNIEnv.GetFieldID (class_ref, "resultPoints", "[Lcom/dynamsoft/barcode/Point;");
				// The list takes ownership of the array's local reference through
				// TransferLocalRef.
				return global::Android.Runtime.JavaArray<global::Com.Dynamsoft.Barcode.Point>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_resultPoints), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_resultPoints == IntPtr.Zero)
					id_resultPoints = JNIEnv.GetFieldID (class_ref, "resultPoints", "[Lcom/dynamsoft/barcode/Point;");
				// A new Java Point array is built from value, stored, and its local reference then
				// deleted.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Dynamsoft.Barcode.Point>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_resultPoints, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_terminateStage;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='LocalizationResult']/field[@name='terminateStage']"
		[Register ("terminateStage")]
		public int TerminateStage {
			get {
				if (id_terminateStage == IntPtr.Zero)
					id_terminateStage = JNIEnv.GetFieldID (class_ref, "terminateStage", "I");
				// Plain int, so EnumTerminateStage constants such as ETSRecognized (2) fit, but
				// any other int is accepted too.
				return JNIEnv.GetIntField (Handle, id_terminateStage);
			}
			set {
				if (id_terminateStage == IntPtr.Zero)
					id_terminateStage = JNIEnv.GetFieldID (class_ref, "terminateStage", "I");
				// Writes value straight into the Java field with no check against the stage
				// constants.
				JNIEnv.SetField (Handle, id_terminateStage, value);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// All field ID lookups in this class depend on this cached class reference.
				return JNIEnv.FindClass ("com/dynamsoft/barcode/LocalizationResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocalizationResult); }
		}

		/// <summary>
		/// Adopts an existing Java object, with transfer telling the base how to treat
		/// javaReference.
		/// </summary>
		protected LocalizationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='LocalizationResult']/constructor[@name='LocalizationResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LocalizationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when wrapping an existing Java instance, so nothing new is allocated.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java peer type.
			if (GetType () != typeof (LocalizationResult)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up on first direct construction and kept for later
			// ones.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
