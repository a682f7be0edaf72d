/*
 * Publishes the Java class's two filter-mode constants as C# ints and wraps the Java type with a
 * lazily cached class lookup and a two-path constructor. Neither constant is 0, so an int left at
 * its default matches neither mode.
 */
using System;
using Android.Runtime;

namespace Com.Dynamsoft.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='EnumTextFilterMode']"
	[global::Android.Runtime.Register ("com/dynamsoft/barcode/EnumTextFilterMode", DoNotGenerateAcw=true)]
	public class EnumTextFilterMode : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='EnumTextFilterMode']/field[@name='TFM_Disable']"
		[Register ("TFM_Disable")]
		public const int TFMDisable = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='EnumTextFilterMode']/field[@name='TFM_Enable']"
		[Register ("TFM_Enable")]
		public const int TFMEnable = (int) 2;

		/// <summary>
		/// FindClass fills this through the ref argument on the first class_ref access, and it is
		/// reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dynamsoft/barcode/EnumTextFilterMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumTextFilterMode); }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer decides whether the base takes ownership of
		/// javaReference.
		/// </summary>
		protected EnumTextFilterMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='EnumTextFilterMode']/constructor[@name='EnumTextFilterMode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public EnumTextFilterMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set already when the base adopted a Java instance, in which case no new object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass is created through its own Java type by runtime type, skipping class_ref
			// and id_ctor.
			if (GetType () != typeof (EnumTextFilterMode)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is resolved once and cached for later direct constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
