/*
 * Mirrors a Java enum with four constants as a sealed managed class. Each constant property reads
 * the matching Java static field on every access and wraps it, so callers get managed peers of the
 * Java enum objects rather than C# enum values. ValueOf and Values forward to the enum's standard
 * Java static methods, converting strings and arrays across JNI. Instances come only from Java,
 * because the one constructor is internal and wraps an existing handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SourceMode']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/SourceMode", DoNotGenerateAcw=true)]
	public sealed class SourceMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SourceMode']/field[@name='AllSeries']"
		[Register ("AllSeries")]
		public static global::SciChart.Charting.Modifiers.SourceMode AllSeries {
			get {
				const string __id = "AllSeries.Lcom/scichart/charting/modifiers/SourceMode;";
				// Nothing is cached on the managed side, so each get is a JNI field read. The type
				// part of the id must name this enum class, or the field lookup fails.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over and releases the local reference returned by the field
				// read.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SourceMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SourceMode']/field[@name='AllVisibleSeries']"
		[Register ("AllVisibleSeries")]
		public static global::SciChart.Charting.Modifiers.SourceMode AllVisibleSeries {
			get {
				const string __id = "AllVisibleSeries.Lcom/scichart/charting/modifiers/SourceMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SourceMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SourceMode']/field[@name='SelectedSeries']"
		[Register ("SelectedSeries")]
		public static global::SciChart.Charting.Modifiers.SourceMode SelectedSeries {
			get {
				const string __id = "SelectedSeries.Lcom/scichart/charting/modifiers/SourceMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SourceMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SourceMode']/field[@name='UnselectedSeries']"
		[Register ("UnselectedSeries")]
		public static global::SciChart.Charting.Modifiers.SourceMode UnselectedSeries {
			get {
				const string __id = "UnselectedSeries.Lcom/scichart/charting/modifiers/SourceMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SourceMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for this Java enum class. The static-field and static-method ids in this
		/// file resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/SourceMode", typeof (SourceMode));

		/// <summary>
		/// Hides the base enum type's class_ref with this enum's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Internal, so managed code cannot make new constants. Values reach managed code only
		/// through the properties, ValueOf or Values.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:RemoveUnusedParameter", Justification = "This is a constructor marshalling stub.")]
		internal SourceMode (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this type's Java class to the base peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SourceMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/modifiers/SourceMode;", "")]
		public static unsafe global::SciChart.Charting.Modifiers.SourceMode ValueOf (string name)
		{
			// The temporary Java string is created before the try, so if creation fails there is
			// nothing to free. A null name becomes a Java null. Java's valueOf then throws for
			// null, just as it does for a name that matches no constant, and that surfaces here as
			// an exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/scichart/charting/modifiers/SourceMode;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static call: the table resolves valueOf on this enum class, and no instance is
				// involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SourceMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string reference even when valueOf throws. Without this,
				// repeated failing lookups would pile up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SourceMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/modifiers/SourceMode;", "")]
		public static unsafe global::SciChart.Charting.Modifiers.SourceMode[] Values ()
		{
			const string __id = "values.()[Lcom/scichart/charting/modifiers/SourceMode;";
			// The Java array arrives as a local reference. GetArray takes it over, converts each
			// element into a SourceMode peer in the managed array, and releases the reference. The
			// order is Java's values() order, which is declaration order.
			return (global::SciChart.Charting.Modifiers.SourceMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Modifiers.SourceMode));
		}
	}
}
