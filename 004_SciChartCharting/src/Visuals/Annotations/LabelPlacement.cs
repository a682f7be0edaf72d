/*
 * Exposes a Java enum of label positions to .NET as a sealed class with one static property per
 * constant, plus the enum's standard valueOf and values methods. Every member goes through one
 * static JNI member table. The constant properties read the Java static field by name and
 * descriptor on each access and wrap the result. ValueOf converts a .NET string to a Java string
 * and invokes the static lookup. Values turns the returned Java array into a managed array.
 * Instances come from existing Java references through the internal handle constructor; there is
 * no public constructor.
 */
using System;
using SciChart.Charting.Visuals.Annotations;
using Android.Runtime;
using Java.Interop;
using AndroidObject = Java.Lang.Object;

namespace SciChart.Charting.Visuals.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/LabelPlacement", DoNotGenerateAcw=true)]
	public sealed class LabelPlacement : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='Auto']"
		[Register ("Auto")]
		public static SciChart.Charting.Visuals.Annotations.LabelPlacement Auto {
			get {
				// The static field is read again on every access rather than cached; the key joins
				// the field name and its JNI type descriptor after a dot. The field read returns a
				// local reference, and GetObject takes it over with TransferLocalRef, so no
				// separate delete is needed.
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.LabelPlacement> (_members.StaticFields.GetObjectValue ("Auto.Lcom/scichart/charting/visuals/annotations/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='Axis']"
		[Register ("Axis")]
		public static SciChart.Charting.Visuals.Annotations.LabelPlacement Axis {
			get {
				// This follows the same pattern as Auto. The text before the dot must match the
				// Java constant exactly, case included, or the field lookup finds nothing.
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.LabelPlacement> (_members.StaticFields.GetObjectValue ("Axis.Lcom/scichart/charting/visuals/annotations/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='Bottom']"
		[Register ("Bottom")]
		public static SciChart.Charting.Visuals.Annotations.LabelPlacement Bottom {
			get {
				// The descriptor after the dot names the enum class itself, because each constant
				// is a static field of its own enum type.
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.LabelPlacement> (_members.StaticFields.GetObjectValue ("Bottom.Lcom/scichart/charting/visuals/annotations/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='BottomLeft']"
		[Register ("BottomLeft")]
		public static SciChart.Charting.Visuals.Annotations.LabelPlacement BottomLeft {
			get {
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.LabelPlacement> (_members.StaticFields.GetObjectValue ("BottomLeft.Lcom/scichart/charting/visuals/annotations/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='BottomRight']"
		[Register ("BottomRight")]
		public static SciChart.Charting.Visuals.Annotations.LabelPlacement BottomRight {
			get {
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.LabelPlacement> (_members.StaticFields.GetObjectValue ("BottomRight.Lcom/scichart/charting/visuals/annotations/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='Left']"
		[Register ("Left")]
		public static SciChart.Charting.Visuals.Annotations.LabelPlacement Left {
			get {
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.LabelPlacement> (_members.StaticFields.GetObjectValue ("Left.Lcom/scichart/charting/visuals/annotations/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='Right']"
		[Register ("Right")]
		public static SciChart.Charting.Visuals.Annotations.LabelPlacement Right {
			get {
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.LabelPlacement> (_members.StaticFields.GetObjectValue ("Right.Lcom/scichart/charting/visuals/annotations/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='Top']"
		[Register ("Top")]
		public static SciChart.Charting.Visuals.Annotations.LabelPlacement Top {
			get {
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.LabelPlacement> (_members.StaticFields.GetObjectValue ("Top.Lcom/scichart/charting/visuals/annotations/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='TopLeft']"
		[Register ("TopLeft")]
		public static SciChart.Charting.Visuals.Annotations.LabelPlacement TopLeft {
			get {
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.LabelPlacement> (_members.StaticFields.GetObjectValue ("TopLeft.Lcom/scichart/charting/visuals/annotations/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='TopRight']"
		[Register ("TopRight")]
		public static SciChart.Charting.Visuals.Annotations.LabelPlacement TopRight {
			get {
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.LabelPlacement> (_members.StaticFields.GetObjectValue ("TopRight.Lcom/scichart/charting/visuals/annotations/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the class handle of the Java enum, taken from the shared member table rather
		/// than from any instance. The member table owns it, so nothing in this class deletes it,
		/// unlike the per-instance global reference that the invokers hold.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/LabelPlacement", typeof (SciChart.Charting.Visuals.Annotations.LabelPlacement));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is used when an existing Java reference is wrapped; transfer says
		/// whether the wrapper takes over that reference, as with the TransferLocalRef calls above.
		/// </summary>
		internal LabelPlacement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/annotations/LabelPlacement;", "")]
		public static unsafe SciChart.Charting.Visuals.Annotations.LabelPlacement ValueOf (string name)
		{
			// The key combines the Java method name with its JNI signature: a String in and a
			// LabelPlacement out.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/scichart/charting/visuals/annotations/LabelPlacement;";
			// NewString makes a local Java string from the .NET string. The finally block deletes
			// it whether the call returns or throws, so repeated lookups do not pile up local
			// references.
			IntPtr native_name = JNIEnv.NewString (name);
			try 
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the constant name exactly, so a name such as "top"
				// instead of "Top" makes the Java call throw rather than return.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference, so native_name is the only
				// reference that needs an explicit delete.
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.LabelPlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/visuals/annotations/LabelPlacement;", "")]
		public static unsafe SciChart.Charting.Visuals.Annotations.LabelPlacement[] Values ()
		{
			const string __id = "values.()[Lcom/scichart/charting/visuals/annotations/LabelPlacement;";
			try {
				// values() takes no arguments, so null is passed in place of an argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of wrappers from the Java array and takes over
				// the array's local reference. Java's values() returns a fresh array on each call,
				// so changing the result does not affect the enum.
				return (SciChart.Charting.Visuals.Annotations.LabelPlacement[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (SciChart.Charting.Visuals.Annotations.LabelPlacement));
			} finally {
			}
		}

	}
}
