/*
 * Exposes the fields of a Java settings object to C# as read-write properties, reading and writing
 * the Java instance fields directly through JNI instead of calling Java methods. Each property
 * looks up its JNI field ID on first use, caches it in a static, resolves it against the class
 * handle from class_ref, and then reads or writes that field on the object referenced by Handle.
 * Integer properties move plain values across. String properties convert between managed strings
 * and Java string references and release the temporary local references they create. The
 * constructors either wrap an existing Java object or create a new one, choosing the Java class
 * from the runtime managed type.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Com.Dynamsoft.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']"
	[global::Android.Runtime.Register ("com/dynamsoft/barcode/PublicParameterSettings", DoNotGenerateAcw=true)]
	public class PublicParameterSettings : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI field ID for mAntiDamageLevel, shared by every instance. IntPtr.Zero means
		/// the lookup has not run yet, so the first get or set resolves it once and later calls
		/// skip GetFieldID.
		/// </summary>
		static IntPtr mAntiDamageLevel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mAntiDamageLevel']"
		[Register ("mAntiDamageLevel")]
		public int MAntiDamageLevel {
			get {
				// The getter and setter each repeat this check because either one can be the first
				// accessor to run.
				if (mAntiDamageLevel_jfieldId == IntPtr.Zero)
					mAntiDamageLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mAntiDamageLevel", "I");
				// Reads the Java int directly from the object behind Handle, so no Java getter
				// runs during the read.
				return JNIEnv.GetIntField (Handle, mAntiDamageLevel_jfieldId);
			} set {
				if (mAntiDamageLevel_jfieldId == IntPtr.Zero)
					mAntiDamageLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mAntiDamageLevel", "I");
				// Writes the field in place on the Java object, so any Java code holding the same
				// object sees the new value.
				JNIEnv.SetField (Handle, mAntiDamageLevel_jfieldId, value);
			}
		}

		/// <summary>
		/// Uses the same lazy, cached ID pattern. The signature "I" must match the Java field's
		/// declared int type, or the lookup fails.
		/// </summary>
		static IntPtr mBarcodeFormatIds_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mBarcodeFormatIds']"
		[Register ("mBarcodeFormatIds")]
		public int MBarcodeFormatIds {
			get {
				if (mBarcodeFormatIds_jfieldId == IntPtr.Zero)
					mBarcodeFormatIds_jfieldId = JNIEnv.GetFieldID (class_ref, "mBarcodeFormatIds", "I");
				// The C# int and the Java int are both 32-bit, so the value comes back unchanged,
				// with no conversion or range check.
				return JNIEnv.GetIntField (Handle, mBarcodeFormatIds_jfieldId);
			} set {
				if (mBarcodeFormatIds_jfieldId == IntPtr.Zero)
					mBarcodeFormatIds_jfieldId = JNIEnv.GetFieldID (class_ref, "mBarcodeFormatIds", "I");
				JNIEnv.SetField (Handle, mBarcodeFormatIds_jfieldId, value);
			}
		}

		/// <summary>
		/// A field ID is tied to the class from class_ref, and subclasses inherit the field, so the
		/// same ID also works when Handle refers to a subclass instance.
		/// </summary>
		static IntPtr mBarcodeInvertMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mBarcodeInvertMode']"
		[Register ("mBarcodeInvertMode")]
		public int MBarcodeInvertMode {
			get {
				if (mBarcodeInvertMode_jfieldId == IntPtr.Zero)
					mBarcodeInvertMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mBarcodeInvertMode", "I");
				return JNIEnv.GetIntField (Handle, mBarcodeInvertMode_jfieldId);
			} set {
				if (mBarcodeInvertMode_jfieldId == IntPtr.Zero)
					mBarcodeInvertMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mBarcodeInvertMode", "I");
				// The setter stores whatever int it is given. This wrapper does no validation, so
				// an out-of-range value reaches the Java object as is.
				JNIEnv.SetField (Handle, mBarcodeInvertMode_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mBinarizationBlockSize. The name and signature passed to GetFieldID must
		/// exactly match the Java field, including case.
		/// </summary>
		static IntPtr mBinarizationBlockSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mBinarizationBlockSize']"
		[Register ("mBinarizationBlockSize")]
		public int MBinarizationBlockSize {
			get {
				if (mBinarizationBlockSize_jfieldId == IntPtr.Zero)
					mBinarizationBlockSize_jfieldId = JNIEnv.GetFieldID (class_ref, "mBinarizationBlockSize", "I");
				return JNIEnv.GetIntField (Handle, mBinarizationBlockSize_jfieldId);
			} set {
				if (mBinarizationBlockSize_jfieldId == IntPtr.Zero)
					mBinarizationBlockSize_jfieldId = JNIEnv.GetFieldID (class_ref, "mBinarizationBlockSize", "I");
				JNIEnv.SetField (Handle, mBinarizationBlockSize_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mColourImageConvertMode. It is resolved lazily like the others, so an
		/// unused property never costs a lookup.
		/// </summary>
		static IntPtr mColourImageConvertMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mColourImageConvertMode']"
		[Register ("mColourImageConvertMode")]
		public int MColourImageConvertMode {
			get {
				if (mColourImageConvertMode_jfieldId == IntPtr.Zero)
					mColourImageConvertMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mColourImageConvertMode", "I");
				return JNIEnv.GetIntField (Handle, mColourImageConvertMode_jfieldId);
			} set {
				if (mColourImageConvertMode_jfieldId == IntPtr.Zero)
					mColourImageConvertMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mColourImageConvertMode", "I");
				JNIEnv.SetField (Handle, mColourImageConvertMode_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mDeblurLevel. The first access does the lookup, and every instance after
		/// that reuses the stored ID.
		/// </summary>
		static IntPtr mDeblurLevel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mDeblurLevel']"
		[Register ("mDeblurLevel")]
		public int MDeblurLevel {
			get {
				if (mDeblurLevel_jfieldId == IntPtr.Zero)
					mDeblurLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mDeblurLevel", "I");
				return JNIEnv.GetIntField (Handle, mDeblurLevel_jfieldId);
			} set {
				if (mDeblurLevel_jfieldId == IntPtr.Zero)
					mDeblurLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mDeblurLevel", "I");
				JNIEnv.SetField (Handle, mDeblurLevel_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mEnableFillBinaryVacancy. Although the value acts like a switch, it is
		/// declared as a Java int ("I"), so callers pass a number and not a bool.
		/// </summary>
		static IntPtr mEnableFillBinaryVacancy_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mEnableFillBinaryVacancy']"
		[Register ("mEnableFillBinaryVacancy")]
		public int MEnableFillBinaryVacancy {
			get {
				if (mEnableFillBinaryVacancy_jfieldId == IntPtr.Zero)
					mEnableFillBinaryVacancy_jfieldId = JNIEnv.GetFieldID (class_ref, "mEnableFillBinaryVacancy", "I");
				return JNIEnv.GetIntField (Handle, mEnableFillBinaryVacancy_jfieldId);
			} set {
				if (mEnableFillBinaryVacancy_jfieldId == IntPtr.Zero)
					mEnableFillBinaryVacancy_jfieldId = JNIEnv.GetFieldID (class_ref, "mEnableFillBinaryVacancy", "I");
				JNIEnv.SetField (Handle, mEnableFillBinaryVacancy_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mExpectedBarcodesCount. It is cached as a static, because the ID depends
		/// only on the class and not on the instance.
		/// </summary>
		static IntPtr mExpectedBarcodesCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mExpectedBarcodesCount']"
		[Register ("mExpectedBarcodesCount")]
		public int MExpectedBarcodesCount {
			get {
				if (mExpectedBarcodesCount_jfieldId == IntPtr.Zero)
					mExpectedBarcodesCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mExpectedBarcodesCount", "I");
				return JNIEnv.GetIntField (Handle, mExpectedBarcodesCount_jfieldId);
			} set {
				if (mExpectedBarcodesCount_jfieldId == IntPtr.Zero)
					mExpectedBarcodesCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mExpectedBarcodesCount", "I");
				JNIEnv.SetField (Handle, mExpectedBarcodesCount_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mGrayEqualizationSensitivity. It follows the same lookup-once,
		/// read-and-write-in-place pattern.
		/// </summary>
		static IntPtr mGrayEqualizationSensitivity_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mGrayEqualizationSensitivity']"
		[Register ("mGrayEqualizationSensitivity")]
		public int MGrayEqualizationSensitivity {
			get {
				if (mGrayEqualizationSensitivity_jfieldId == IntPtr.Zero)
					mGrayEqualizationSensitivity_jfieldId = JNIEnv.GetFieldID (class_ref, "mGrayEqualizationSensitivity", "I");
				return JNIEnv.GetIntField (Handle, mGrayEqualizationSensitivity_jfieldId);
			} set {
				if (mGrayEqualizationSensitivity_jfieldId == IntPtr.Zero)
					mGrayEqualizationSensitivity_jfieldId = JNIEnv.GetFieldID (class_ref, "mGrayEqualizationSensitivity", "I");
				JNIEnv.SetField (Handle, mGrayEqualizationSensitivity_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for a String field. The signature is therefore the object type
		/// "Ljava/lang/String;" rather than a primitive code such as "I".
		/// </summary>
		static IntPtr mLocalizationAlgorithmPriority_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mLocalizationAlgorithmPriority']"
		[Register ("mLocalizationAlgorithmPriority")]
		public string MLocalizationAlgorithmPriority {
			get {
				if (mLocalizationAlgorithmPriority_jfieldId == IntPtr.Zero)
					mLocalizationAlgorithmPriority_jfieldId = JNIEnv.GetFieldID (class_ref, "mLocalizationAlgorithmPriority", "Ljava/lang/String;");
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to GetString, which converts it to a managed string and releases it,
				// so repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mLocalizationAlgorithmPriority_jfieldId), JniHandleOwnership.TransferLocalRef);
			} set {
				if (mLocalizationAlgorithmPriority_jfieldId == IntPtr.Zero)
					mLocalizationAlgorithmPriority_jfieldId = JNIEnv.GetFieldID (class_ref, "mLocalizationAlgorithmPriority", "Ljava/lang/String;");
				// NewString copies the managed string into a new Java string and returns a local
				// reference to it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// After SetField the Java object holds the string itself, so the local
					// reference is no longer needed.
					JNIEnv.SetField (Handle, mLocalizationAlgorithmPriority_jfieldId, native_value);
				} finally {
					// Deleting the reference in finally releases it even if SetField throws.
					// Without this, every set would leave behind a local reference until the
					// native frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for mMaxAlgorithmThreadCount, an int field read and written in place.
		/// </summary>
		static IntPtr mMaxAlgorithmThreadCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mMaxAlgorithmThreadCount']"
		[Register ("mMaxAlgorithmThreadCount")]
		public int MMaxAlgorithmThreadCount {
			get {
				if (mMaxAlgorithmThreadCount_jfieldId == IntPtr.Zero)
					mMaxAlgorithmThreadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mMaxAlgorithmThreadCount", "I");
				return JNIEnv.GetIntField (Handle, mMaxAlgorithmThreadCount_jfieldId);
			} set {
				if (mMaxAlgorithmThreadCount_jfieldId == IntPtr.Zero)
					mMaxAlgorithmThreadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mMaxAlgorithmThreadCount", "I");
				JNIEnv.SetField (Handle, mMaxAlgorithmThreadCount_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mMaxBarcodesCount. It is cached the first time either accessor runs.
		/// </summary>
		static IntPtr mMaxBarcodesCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mMaxBarcodesCount']"
		[Register ("mMaxBarcodesCount")]
		public int MMaxBarcodesCount {
			get {
				if (mMaxBarcodesCount_jfieldId == IntPtr.Zero)
					mMaxBarcodesCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mMaxBarcodesCount", "I");
				return JNIEnv.GetIntField (Handle, mMaxBarcodesCount_jfieldId);
			} set {
				if (mMaxBarcodesCount_jfieldId == IntPtr.Zero)
					mMaxBarcodesCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mMaxBarcodesCount", "I");
				JNIEnv.SetField (Handle, mMaxBarcodesCount_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mMaxDimOfFullImageAsBarcodeZone, using the int signature "I".
		/// </summary>
		static IntPtr mMaxDimOfFullImageAsBarcodeZone_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mMaxDimOfFullImageAsBarcodeZone']"
		[Register ("mMaxDimOfFullImageAsBarcodeZone")]
		public int MMaxDimOfFullImageAsBarcodeZone {
			get {
				if (mMaxDimOfFullImageAsBarcodeZone_jfieldId == IntPtr.Zero)
					mMaxDimOfFullImageAsBarcodeZone_jfieldId = JNIEnv.GetFieldID (class_ref, "mMaxDimOfFullImageAsBarcodeZone", "I");
				return JNIEnv.GetIntField (Handle, mMaxDimOfFullImageAsBarcodeZone_jfieldId);
			} set {
				if (mMaxDimOfFullImageAsBarcodeZone_jfieldId == IntPtr.Zero)
					mMaxDimOfFullImageAsBarcodeZone_jfieldId = JNIEnv.GetFieldID (class_ref, "mMaxDimOfFullImageAsBarcodeZone", "I");
				JNIEnv.SetField (Handle, mMaxDimOfFullImageAsBarcodeZone_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for the String field mName. It is cached the same way as the int IDs, but the
		/// signature is the String object type.
		/// </summary>
		static IntPtr mName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mName']"
		[Register ("mName")]
		public string MName {
			get {
				if (mName_jfieldId == IntPtr.Zero)
					mName_jfieldId = JNIEnv.GetFieldID (class_ref, "mName", "Ljava/lang/String;");
				// Each read builds a new managed string from the current Java value, so changes
				// made on the Java side are visible on the next read.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mName_jfieldId), JniHandleOwnership.TransferLocalRef);
			} set {
				if (mName_jfieldId == IntPtr.Zero)
					mName_jfieldId = JNIEnv.GetFieldID (class_ref, "mName", "Ljava/lang/String;");
				// The new Java string is a copy. Changing the managed string afterward does not
				// affect the Java field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mName_jfieldId, native_value);
				} finally {
					// Frees the setter's temporary local reference whether or not the store
					// succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for mPDFRasterDPI, an int field accessed directly.
		/// </summary>
		static IntPtr mPDFRasterDPI_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mPDFRasterDPI']"
		[Register ("mPDFRasterDPI")]
		public int MPDFRasterDPI {
			get {
				if (mPDFRasterDPI_jfieldId == IntPtr.Zero)
					mPDFRasterDPI_jfieldId = JNIEnv.GetFieldID (class_ref, "mPDFRasterDPI", "I");
				return JNIEnv.GetIntField (Handle, mPDFRasterDPI_jfieldId);
			} set {
				if (mPDFRasterDPI_jfieldId == IntPtr.Zero)
					mPDFRasterDPI_jfieldId = JNIEnv.GetFieldID (class_ref, "mPDFRasterDPI", "I");
				JNIEnv.SetField (Handle, mPDFRasterDPI_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mRegionPredetectionMode. It is looked up on first use and then shared by
		/// every instance.
		/// </summary>
		static IntPtr mRegionPredetectionMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mRegionPredetectionMode']"
		[Register ("mRegionPredetectionMode")]
		public int MRegionPredetectionMode {
			get {
				if (mRegionPredetectionMode_jfieldId == IntPtr.Zero)
					mRegionPredetectionMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mRegionPredetectionMode", "I");
				return JNIEnv.GetIntField (Handle, mRegionPredetectionMode_jfieldId);
			} set {
				if (mRegionPredetectionMode_jfieldId == IntPtr.Zero)
					mRegionPredetectionMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mRegionPredetectionMode", "I");
				JNIEnv.SetField (Handle, mRegionPredetectionMode_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for the String field mReserved. It is handled like the other String fields,
		/// with ownership transfer on reads and local-reference cleanup on writes.
		/// </summary>
		static IntPtr mReserved_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mReserved']"
		[Register ("mReserved")]
		public string MReserved {
			get {
				if (mReserved_jfieldId == IntPtr.Zero)
					mReserved_jfieldId = JNIEnv.GetFieldID (class_ref, "mReserved", "Ljava/lang/String;");
				// TransferLocalRef makes GetString responsible for freeing the reference that
				// GetObjectField returns.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mReserved_jfieldId), JniHandleOwnership.TransferLocalRef);
			} set {
				if (mReserved_jfieldId == IntPtr.Zero)
					mReserved_jfieldId = JNIEnv.GetFieldID (class_ref, "mReserved", "Ljava/lang/String;");
				// The local reference created here must outlive the SetField call below, so it is
				// deleted only in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mReserved_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for mScaleDownThreshold, an int passed through unchanged.
		/// </summary>
		static IntPtr mScaleDownThreshold_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mScaleDownThreshold']"
		[Register ("mScaleDownThreshold")]
		public int MScaleDownThreshold {
			get {
				if (mScaleDownThreshold_jfieldId == IntPtr.Zero)
					mScaleDownThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "mScaleDownThreshold", "I");
				return JNIEnv.GetIntField (Handle, mScaleDownThreshold_jfieldId);
			} set {
				if (mScaleDownThreshold_jfieldId == IntPtr.Zero)
					mScaleDownThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "mScaleDownThreshold", "I");
				JNIEnv.SetField (Handle, mScaleDownThreshold_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mTextFilterMode, read and written directly on the Java object.
		/// </summary>
		static IntPtr mTextFilterMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mTextFilterMode']"
		[Register ("mTextFilterMode")]
		public int MTextFilterMode {
			get {
				if (mTextFilterMode_jfieldId == IntPtr.Zero)
					mTextFilterMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mTextFilterMode", "I");
				return JNIEnv.GetIntField (Handle, mTextFilterMode_jfieldId);
			} set {
				if (mTextFilterMode_jfieldId == IntPtr.Zero)
					mTextFilterMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mTextFilterMode", "I");
				JNIEnv.SetField (Handle, mTextFilterMode_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mTextureDetectionSensitivity. It is cached on the first get or set.
		/// </summary>
		static IntPtr mTextureDetectionSensitivity_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mTextureDetectionSensitivity']"
		[Register ("mTextureDetectionSensitivity")]
		public int MTextureDetectionSensitivity {
			get {
				if (mTextureDetectionSensitivity_jfieldId == IntPtr.Zero)
					mTextureDetectionSensitivity_jfieldId = JNIEnv.GetFieldID (class_ref, "mTextureDetectionSensitivity", "I");
				return JNIEnv.GetIntField (Handle, mTextureDetectionSensitivity_jfieldId);
			} set {
				if (mTextureDetectionSensitivity_jfieldId == IntPtr.Zero)
					mTextureDetectionSensitivity_jfieldId = JNIEnv.GetFieldID (class_ref, "mTextureDetectionSensitivity", "I");
				JNIEnv.SetField (Handle, mTextureDetectionSensitivity_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mTimeout. The value crosses the boundary as a plain int with no unit
		/// conversion in this wrapper.
		/// </summary>
		static IntPtr mTimeout_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/field[@name='mTimeout']"
		[Register ("mTimeout")]
		public int MTimeout {
			get {
				if (mTimeout_jfieldId == IntPtr.Zero)
					mTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "mTimeout", "I");
				return JNIEnv.GetIntField (Handle, mTimeout_jfieldId);
			} set {
				if (mTimeout_jfieldId == IntPtr.Zero)
					mTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "mTimeout", "I");
				JNIEnv.SetField (Handle, mTimeout_jfieldId, value);
			}
		}



		/// <summary>
		/// Cached handle to the Java class. FindClass fills it in on the first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Finds the class once and then reuses java_class_handle. Every field ID and the
		/// constructor ID are resolved against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dynamsoft/barcode/PublicParameterSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class compares ThresholdClass and ThresholdType with the runtime type to tell
		/// this exact class apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PublicParameterSettings); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected PublicParameterSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, resolved the first time this exact
		/// type is constructed.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='PublicParameterSettings']/constructor[@name='PublicParameterSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PublicParameterSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this wrapper, so creating
			// another one would leave a second, unused Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own Java type, so creation goes
			// through GetType() and the "()V" signature instead of the cached class and
			// constructor ID.
			if (GetType () != typeof (PublicParameterSettings)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object that
				// StartCreateInstance allocated. SetHandle has to come first so that Handle
				// already names that object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only an exact PublicParameterSettings reaches this point, and it looks up the
			// constructor ID once and reuses it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef makes the wrapper take over the local reference from
			// StartCreateInstance, so it does not need to be deleted here.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object just allocated from class_ref,
			// completing the two-step creation.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
