/*
 * Wraps a Java point with two int coordinates, x and y, which are read and written directly on the
 * Java object. The JNI field IDs are resolved once through class_ref and cached in statics.
 * LocalizationResult exposes its result points as lists of these wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Dynamsoft.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='Point']"
	[global::Android.Runtime.Register ("com/dynamsoft/barcode/Point", DoNotGenerateAcw=true)]
	public class Point : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by all Point instances, and filled by whichever of X's getter or setter runs
		/// first.
		/// </summary>
		static IntPtr id_x;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='Point']/field[@name='x']"
		[Register ("x")]
		public int X {
			get {
				if (id_x == IntPtr.Zero)
					id_x = JNIEnv.GetFieldID (class_ref, "x", "I");
				// Reads the current Java value on every access, so changes made on the Java side
				// show up at once.
				return JNIEnv.GetIntField (Handle, id_x);
			}
			set {
				if (id_x == IntPtr.Zero)
					id_x = JNIEnv.GetFieldID (class_ref, "x", "I");
				JNIEnv.SetField (Handle, id_x, value);
			}
		}

		/// <summary>
		/// Cached separately from id_x, so resolving one field leaves the other unresolved until it
		/// is first used.
		/// </summary>
		static IntPtr id_y;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='Point']/field[@name='y']"
		[Register ("y")]
		public int Y {
			get {
				if (id_y == IntPtr.Zero)
					id_y = JNIEnv.GetFieldID (class_ref, "y", "I");
				return JNIEnv.GetIntField (Handle, id_y);
			}
			set {
				if (id_y == IntPtr.Zero)
					id_y = JNIEnv.GetFieldID (class_ref, "y", "I");
				JNIEnv.SetField (Handle, id_y, value);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Both field ID lookups depend on this class reference, resolved on first access
				// and then reused.
				return JNIEnv.FindClass ("com/dynamsoft/barcode/Point", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Point); }
		}

		/// <summary>
		/// Wraps an existing Java point; transfer decides whether the base takes over
		/// javaReference.
		/// </summary>
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dynamsoft.barcode']/class[@name='Point']/constructor[@name='Point' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Point () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set already when adopting a Java instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass is created by runtime type through its own Java peer type.
			if (GetType () != typeof (Point)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The no-argument constructor ID is resolved once and reused for every later direct
			// construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
