/*
 * Exposes the Java class's stage constants to C# and wraps the Java type, so instances can be
 * created new or adopted from an existing Java handle. The three constants are compile-time ints,
 * so reading them never reaches the JVM. Only class_ref and the constructor cross into Java, and
 * class_ref resolves the class once so the constructor can look up its method ID.
 */
using System;
using Android.Runtime;

namespace Com.Dynamsoft.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='EnumTerminateStage']"
	[global::Android.Runtime.Register ("com/dynamsoft/barcode/EnumTerminateStage", DoNotGenerateAcw=true)]
	public class EnumTerminateStage : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='EnumTerminateStage']/field[@name='ETS_Localized']"
		[Register ("ETS_Localized")]
		public const int ETSLocalized = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='EnumTerminateStage']/field[@name='ETS_Prelocalized']"
		[Register ("ETS_Prelocalized")]
		public const int ETSPrelocalized = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='EnumTerminateStage']/field[@name='ETS_Recognized']"
		[Register ("ETS_Recognized")]
		public const int ETSRecognized = (int) 2;

		/// <summary>
		/// Holds the class reference shared by every use of class_ref; FindClass fills it through
		/// the ref argument on first access and returns it on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dynamsoft/barcode/EnumTerminateStage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumTerminateStage); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, with transfer telling the base whether to take
		/// over the given reference.
		/// </summary>
		protected EnumTerminateStage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='EnumTerminateStage']/constructor[@name='EnumTerminateStage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public EnumTerminateStage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this object is being built around an existing Java
			// instance, so a second Java object must not be allocated.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer type, so creation goes by the runtime
			// type instead of the fixed class_ref and cached id_ctor.
			if (GetType () != typeof (EnumTerminateStage)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The no-argument constructor ID is looked up on the first direct construction and
			// kept for every later one.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
