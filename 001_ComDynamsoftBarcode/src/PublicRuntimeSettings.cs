/*
 * Exposes the fields of a Java settings object to managed code. Each property reads or writes one
 * Java instance field of the object behind base.Handle through JNI, and no managed copy of any
 * value is kept. Each accessor first gets a field ID, which is looked up once against class_ref
 * and then kept in a static IntPtr shared by all instances. So the field IDs and the class handle
 * are shared state, while the values themselves live only in the Java object. Integer fields pass
 * straight through, and string fields cross as Java string references that are released after use.
 * Instances come from the public constructor, which creates a new Java object, or from the
 * protected one, which wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dynamsoft.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']"
	[global::Android.Runtime.Register("com/dynamsoft/barcode/PublicRuntimeSettings", DoNotGenerateAcw = true)]
	public class PublicRuntimeSettings : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mAntiDamageLevel']"
		[Register (("mAntiDamageLevel"))]
		public int MAntiDamageLevel {
			// The field ID is looked up lazily: IntPtr.Zero means it is not yet known, so the
			// first get or set on any instance calls GetFieldID with descriptor "I" (Java int),
			// and every later access reuses the stored ID.
			get {
				if (mAntiDamageLevel_jfieldId == IntPtr.Zero)
					mAntiDamageLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mAntiDamageLevel", "I");
                // Reads the Java field on every call, so a value changed from the Java side shows
                // up on the next get; only the field ID is cached here, never the value.
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mAntiDamageLevel_jfieldId);
			}
			// The setter repeats the same lazy lookup because either accessor may be the first one
			// used for this field.
			set {
				if (mAntiDamageLevel_jfieldId == IntPtr.Zero)
					mAntiDamageLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mAntiDamageLevel", "I");
				// Writes straight into the Java object; there is no managed backing field, so the
				// wrapper and Java never disagree.
				JNIEnv.SetField (base.Handle, mAntiDamageLevel_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mBarcodeFormatIds']"
		[Register (("mBarcodeFormatIds"))]
		public int MBarcodeFormatIds {
			// Same pattern with its own static ID slot. The name string and descriptor must match
			// the Java field exactly, or the lookup fails on the first access rather than when the
			// class loads.
			get {
				if (mBarcodeFormatIds_jfieldId == IntPtr.Zero)
					mBarcodeFormatIds_jfieldId = JNIEnv.GetFieldID (class_ref, "mBarcodeFormatIds", "I");
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mBarcodeFormatIds_jfieldId);
			}
			set {
				if (mBarcodeFormatIds_jfieldId == IntPtr.Zero)
					mBarcodeFormatIds_jfieldId = JNIEnv.GetFieldID (class_ref, "mBarcodeFormatIds", "I");
				JNIEnv.SetField (base.Handle, mBarcodeFormatIds_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mBarcodeInvertMode']"
		[Register (("mBarcodeInvertMode"))]
		public int MBarcodeInvertMode {
			get {
				if (mBarcodeInvertMode_jfieldId == IntPtr.Zero)
					mBarcodeInvertMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mBarcodeInvertMode", "I");
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mBarcodeInvertMode_jfieldId);
			}
			set {
				if (mBarcodeInvertMode_jfieldId == IntPtr.Zero)
					mBarcodeInvertMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mBarcodeInvertMode", "I");
				JNIEnv.SetField (base.Handle, mBarcodeInvertMode_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mBinarizationBlockSize']"
		[Register (("mBinarizationBlockSize"))]
		public int MBinarizationBlockSize {
			// Each property owns exactly one static ID variable, declared near the end of the
			// class; if two properties shared one, the second would read or write the first one's
			// field.
			get {
				if (mBinarizationBlockSize_jfieldId == IntPtr.Zero)
					mBinarizationBlockSize_jfieldId = JNIEnv.GetFieldID (class_ref, "mBinarizationBlockSize", "I");
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mBinarizationBlockSize_jfieldId);
			}
			set {
				if (mBinarizationBlockSize_jfieldId == IntPtr.Zero)
					mBinarizationBlockSize_jfieldId = JNIEnv.GetFieldID (class_ref, "mBinarizationBlockSize", "I");
				JNIEnv.SetField (base.Handle, mBinarizationBlockSize_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mColourImageConvertMode']"
		[Register (("mColourImageConvertMode"))]
		public int MColourImageConvertMode {
			get {
				if (mColourImageConvertMode_jfieldId == IntPtr.Zero)
					mColourImageConvertMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mColourImageConvertMode", "I");
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mColourImageConvertMode_jfieldId);
			}
			set {
				if (mColourImageConvertMode_jfieldId == IntPtr.Zero)
					mColourImageConvertMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mColourImageConvertMode", "I");
				JNIEnv.SetField (base.Handle, mColourImageConvertMode_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mDeblurLevel']"
		[Register (("mDeblurLevel"))]
		public int MDeblurLevel {
			// No range check is done on the managed side, so any int the caller passes is stored
			// as given.
			get {
				if (mDeblurLevel_jfieldId == IntPtr.Zero)
					mDeblurLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mDeblurLevel", "I");
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mDeblurLevel_jfieldId);
			}
			set {
				if (mDeblurLevel_jfieldId == IntPtr.Zero)
					mDeblurLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mDeblurLevel", "I");
				JNIEnv.SetField (base.Handle, mDeblurLevel_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mEnableFillBinaryVacancy']"
		[Register (("mEnableFillBinaryVacancy"))]
		public int MEnableFillBinaryVacancy {
			get {
				if (mEnableFillBinaryVacancy_jfieldId == IntPtr.Zero)
					mEnableFillBinaryVacancy_jfieldId = JNIEnv.GetFieldID (class_ref, "mEnableFillBinaryVacancy", "I");
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mEnableFillBinaryVacancy_jfieldId);
			}
			set {
				if (mEnableFillBinaryVacancy_jfieldId == IntPtr.Zero)
					mEnableFillBinaryVacancy_jfieldId = JNIEnv.GetFieldID (class_ref, "mEnableFillBinaryVacancy", "I");
				JNIEnv.SetField (base.Handle, mEnableFillBinaryVacancy_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mExpectedBarcodesCount']"
		[Register (("mExpectedBarcodesCount"))]
		public int MExpectedBarcodesCount {
			get {
				if (mExpectedBarcodesCount_jfieldId == IntPtr.Zero)
					mExpectedBarcodesCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mExpectedBarcodesCount", "I");
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mExpectedBarcodesCount_jfieldId);
			}
			set {
				if (mExpectedBarcodesCount_jfieldId == IntPtr.Zero)
					mExpectedBarcodesCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mExpectedBarcodesCount", "I");
				JNIEnv.SetField (base.Handle, mExpectedBarcodesCount_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mGrayEqualizationSensitivity']"
		[Register (("mGrayEqualizationSensitivity"))]
		public int MGrayEqualizationSensitivity {
			get {
				if (mGrayEqualizationSensitivity_jfieldId == IntPtr.Zero)
					mGrayEqualizationSensitivity_jfieldId = JNIEnv.GetFieldID (class_ref, "mGrayEqualizationSensitivity", "I");
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mGrayEqualizationSensitivity_jfieldId);
			}
			set {
				if (mGrayEqualizationSensitivity_jfieldId == IntPtr.Zero)
					mGrayEqualizationSensitivity_jfieldId = JNIEnv.GetFieldID (class_ref, "mGrayEqualizationSensitivity", "I");
				JNIEnv.SetField (base.Handle, mGrayEqualizationSensitivity_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mLocalizationAlgorithmPriority']"
		[Register (("mLocalizationAlgorithmPriority"))]
		public string MLocalizationAlgorithmPriority {
			// String properties use descriptor "Ljava/lang/String;", the JNI form of
			// java.lang.String, so this ID names an object field rather than an int.
			get {
				if (mLocalizationAlgorithmPriority_jfieldId == IntPtr.Zero)
					mLocalizationAlgorithmPriority_jfieldId = JNIEnv.GetFieldID (class_ref, "mLocalizationAlgorithmPriority", "Ljava/lang/String;");
                // GetObjectField returns a new local reference. Passing TransferLocalRef hands
                // that reference to GetString, which turns it into a managed string and releases
                // it, so repeated gets do not pile up local references.
                return Android.Runtime.JNIEnv.GetString(Android.Runtime.JNIEnv.GetObjectField(base.Handle, mLocalizationAlgorithmPriority_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mLocalizationAlgorithmPriority_jfieldId == IntPtr.Zero)
					mLocalizationAlgorithmPriority_jfieldId = JNIEnv.GetFieldID (class_ref, "mLocalizationAlgorithmPriority", "Ljava/lang/String;");
				// Creates a Java string for value in a new local reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Once stored, the Java object holds its own reference to the string, so the
					// local one is no longer needed.
					JNIEnv.SetField (base.Handle, mLocalizationAlgorithmPriority_jfieldId, native_value);
				} finally {
					// Deleting in finally releases the local reference even when SetField throws;
					// without it, each set would leave one local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mMaxAlgorithmThreadCount']"
		[Register (("mMaxAlgorithmThreadCount"))]
		public int MMaxAlgorithmThreadCount {
			// Same int pattern; the ID is resolved on first use by either accessor of this
			// property on any instance.
			get {
				if (mMaxAlgorithmThreadCount_jfieldId == IntPtr.Zero)
					mMaxAlgorithmThreadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mMaxAlgorithmThreadCount", "I");
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mMaxAlgorithmThreadCount_jfieldId);
			}
			set {
				if (mMaxAlgorithmThreadCount_jfieldId == IntPtr.Zero)
					mMaxAlgorithmThreadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mMaxAlgorithmThreadCount", "I");
				JNIEnv.SetField (base.Handle, mMaxAlgorithmThreadCount_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mMaxBarcodesCount']"
		[Register (("mMaxBarcodesCount"))]
		public int MMaxBarcodesCount {
			get {
				if (mMaxBarcodesCount_jfieldId == IntPtr.Zero)
					mMaxBarcodesCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mMaxBarcodesCount", "I");
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mMaxBarcodesCount_jfieldId);
			}
			set {
				if (mMaxBarcodesCount_jfieldId == IntPtr.Zero)
					mMaxBarcodesCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mMaxBarcodesCount", "I");
				JNIEnv.SetField (base.Handle, mMaxBarcodesCount_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mMaxDimOfFullImageAsBarcodeZone']"
		[Register (("mMaxDimOfFullImageAsBarcodeZone"))]
		public int MMaxDimOfFullImageAsBarcodeZone {
			// Another int field; reading it twice makes one GetFieldID call in total, on the first
			// read, and two GetIntField calls.
			get {
				if (mMaxDimOfFullImageAsBarcodeZone_jfieldId == IntPtr.Zero)
					mMaxDimOfFullImageAsBarcodeZone_jfieldId = JNIEnv.GetFieldID (class_ref, "mMaxDimOfFullImageAsBarcodeZone", "I");
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mMaxDimOfFullImageAsBarcodeZone_jfieldId);
			}
			set {
				if (mMaxDimOfFullImageAsBarcodeZone_jfieldId == IntPtr.Zero)
					mMaxDimOfFullImageAsBarcodeZone_jfieldId = JNIEnv.GetFieldID (class_ref, "mMaxDimOfFullImageAsBarcodeZone", "I");
				JNIEnv.SetField (base.Handle, mMaxDimOfFullImageAsBarcodeZone_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mPDFRasterDPI']"
		[Register (("mPDFRasterDPI"))]
		public int MPDFRasterDPI {
			get {
				if (mPDFRasterDPI_jfieldId == IntPtr.Zero)
					mPDFRasterDPI_jfieldId = JNIEnv.GetFieldID (class_ref, "mPDFRasterDPI", "I");
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mPDFRasterDPI_jfieldId);
			}
			set {
				if (mPDFRasterDPI_jfieldId == IntPtr.Zero)
					mPDFRasterDPI_jfieldId = JNIEnv.GetFieldID (class_ref, "mPDFRasterDPI", "I");
				JNIEnv.SetField (base.Handle, mPDFRasterDPI_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mRegionPredetectionMode']"
		[Register (("mRegionPredetectionMode"))]
		public int MRegionPredetectionMode {
			get {
				if (mRegionPredetectionMode_jfieldId == IntPtr.Zero)
					mRegionPredetectionMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mRegionPredetectionMode", "I");
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mRegionPredetectionMode_jfieldId);
			}
			set {
				if (mRegionPredetectionMode_jfieldId == IntPtr.Zero)
					mRegionPredetectionMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mRegionPredetectionMode", "I");
				JNIEnv.SetField (base.Handle, mRegionPredetectionMode_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mReserved']"
		[Register (("mReserved"))]
		public string MReserved {
			// A second string property, handled like MLocalizationAlgorithmPriority: the get
			// releases its reference through TransferLocalRef, and the set deletes its own in
			// finally.
			get {
				if (mReserved_jfieldId == IntPtr.Zero)
					mReserved_jfieldId = JNIEnv.GetFieldID (class_ref, "mReserved", "Ljava/lang/String;");
                return Android.Runtime.JNIEnv.GetString(Android.Runtime.JNIEnv.GetObjectField(base.Handle, mReserved_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mReserved_jfieldId == IntPtr.Zero)
					mReserved_jfieldId = JNIEnv.GetFieldID (class_ref, "mReserved", "Ljava/lang/String;");
				// The new local reference must be deleted after SetField, as the finally below
				// does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (base.Handle, mReserved_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mScaleDownThreshold']"
		[Register (("mScaleDownThreshold"))]
		public int MScaleDownThreshold {
			// Same int pattern; there is no validation or conversion between the managed and Java
			// values.
			get {
				if (mScaleDownThreshold_jfieldId == IntPtr.Zero)
					mScaleDownThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "mScaleDownThreshold", "I");
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mScaleDownThreshold_jfieldId);
			}
			set {
				if (mScaleDownThreshold_jfieldId == IntPtr.Zero)
					mScaleDownThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "mScaleDownThreshold", "I");
				JNIEnv.SetField (base.Handle, mScaleDownThreshold_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mTextFilterMode']"
		[Register (("mTextFilterMode"))]
		public int MTextFilterMode {
			get {
				if (mTextFilterMode_jfieldId == IntPtr.Zero)
					mTextFilterMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mTextFilterMode", "I");
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mTextFilterMode_jfieldId);
			}
			set {
				if (mTextFilterMode_jfieldId == IntPtr.Zero)
					mTextFilterMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mTextFilterMode", "I");
				JNIEnv.SetField (base.Handle, mTextFilterMode_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mTextureDetectionSensitivity']"
		[Register (("mTextureDetectionSensitivity"))]
		public int MTextureDetectionSensitivity {
			get {
				if (mTextureDetectionSensitivity_jfieldId == IntPtr.Zero)
					mTextureDetectionSensitivity_jfieldId = JNIEnv.GetFieldID (class_ref, "mTextureDetectionSensitivity", "I");
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mTextureDetectionSensitivity_jfieldId);
			}
			set {
				if (mTextureDetectionSensitivity_jfieldId == IntPtr.Zero)
					mTextureDetectionSensitivity_jfieldId = JNIEnv.GetFieldID (class_ref, "mTextureDetectionSensitivity", "I");
				JNIEnv.SetField (base.Handle, mTextureDetectionSensitivity_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/field[@name='mTimeout']"
		[Register (("mTimeout"))]
		public int MTimeout {
			// Last property; its ID slot, mTimeout_jfieldId, closes the list of statics below.
			get {
				if (mTimeout_jfieldId == IntPtr.Zero)
					mTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "mTimeout", "I");
                return Android.Runtime.JNIEnv.GetIntField(base.Handle, mTimeout_jfieldId);
			}
			set {
				if (mTimeout_jfieldId == IntPtr.Zero)
					mTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "mTimeout", "I");
				JNIEnv.SetField (base.Handle, mTimeout_jfieldId, value);
			}
		}

		/// <summary>
		/// Static field IDs, one per property, with IntPtr.Zero meaning not yet looked up. They are
		/// shared by all instances because a JNI field ID belongs to the class, not to one object.
		/// </summary>
		static IntPtr mAntiDamageLevel_jfieldId;

		static IntPtr mBarcodeFormatIds_jfieldId;

		static IntPtr mBarcodeInvertMode_jfieldId;

		static IntPtr mBinarizationBlockSize_jfieldId;

		static IntPtr mColourImageConvertMode_jfieldId;

		static IntPtr mDeblurLevel_jfieldId;

		static IntPtr mEnableFillBinaryVacancy_jfieldId;

		static IntPtr mExpectedBarcodesCount_jfieldId;

		static IntPtr mGrayEqualizationSensitivity_jfieldId;

		/// <summary>
		/// The only two object-typed IDs here, this one and mReserved_jfieldId, point to String
		/// fields; the rest point to int fields.
		/// </summary>
		static IntPtr mLocalizationAlgorithmPriority_jfieldId;

		static IntPtr mMaxAlgorithmThreadCount_jfieldId;

		static IntPtr mMaxBarcodesCount_jfieldId;

		static IntPtr mMaxDimOfFullImageAsBarcodeZone_jfieldId;

		static IntPtr mPDFRasterDPI_jfieldId;

		static IntPtr mRegionPredetectionMode_jfieldId;

		static IntPtr mReserved_jfieldId;

		static IntPtr mScaleDownThreshold_jfieldId;

		static IntPtr mTextFilterMode_jfieldId;

		static IntPtr mTextureDetectionSensitivity_jfieldId;

		/// <summary>
		/// Two threads may both find an ID zero and look it up; each then stores an ID for the same
		/// field, so the only cost is a repeated lookup.
		/// </summary>
		static IntPtr mTimeout_jfieldId;
		/// <summary>
		/// The class handle filled in by JNIEnv.FindClass on the first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass reuses java_class_handle once it is set and otherwise looks the class
				// up and stores it there, so every field and constructor ID in this class is
				// resolved against the same handle.
				return JNIEnv.FindClass ("com/dynamsoft/barcode/PublicRuntimeSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType below, names the Java class and the managed type that this
		/// wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PublicRuntimeSettings); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected PublicRuntimeSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The method ID of the Java no-argument constructor, cached on first use like the field
		/// IDs.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicRuntimeSettings']/constructor[@name='PublicRuntimeSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PublicRuntimeSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning when a handle is already set keeps the constructor from creating a second
			// Java object for a wrapper that already has one.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the Java object is created from the Java class
				// registered for the actual runtime type with signature "()V", rather than from
				// this class's fixed constructor ID.
				if (GetType () != typeof (PublicRuntimeSettings)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the object, and SetHandle ties it to this
					// wrapper; FinishCreateInstance then runs the Java constructor, so the handle
					// is already in place before any Java construction code runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This is the exact type: resolve "<init>" with descriptor "()V" once and reuse it
				// for every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets SetHandle take over the local reference returned for the
				// new object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object just allocated, completing
				// construction.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
