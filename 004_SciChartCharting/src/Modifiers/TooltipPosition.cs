/*
 * Mirrors the Java enum TooltipPosition in managed code. The four named positions and the Values
 * and ValueOf helpers query the Java class through _members on every call and wrap the reference
 * that comes back, so no constant is cached on the managed side. The constructor is internal, so
 * code outside this assembly only gets instances that come from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Charting.Modifiers
{
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/TooltipPosition", DoNotGenerateAcw=true)]
	public sealed class TooltipPosition : global::Java.Lang.Enum
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/TooltipPosition", typeof (TooltipPosition));

		/// <summary>
		/// Each access reads the Java static field again and wraps the result; TransferLocalRef
		/// lets the wrapper release the local reference produced by the field read. The other three
		/// positions follow the same path.
		/// </summary>
		[global::Android.Runtime.Register ("BottomLeft")]
		public static global::SciChart.Charting.Modifiers.TooltipPosition BottomLeft {
			get {
				// The field name and its type descriptor, joined by a dot, form the key _members
				// uses to find and cache the field ID.
				const string __id = "BottomLeft.Lcom/scichart/charting/modifiers/TooltipPosition;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BottomRight")]
		public static global::SciChart.Charting.Modifiers.TooltipPosition BottomRight {
			get {
				const string __id = "BottomRight.Lcom/scichart/charting/modifiers/TooltipPosition;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TopLeft")]
		public static global::SciChart.Charting.Modifiers.TooltipPosition TopLeft {
			get {
				const string __id = "TopLeft.Lcom/scichart/charting/modifiers/TooltipPosition;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TopRight")]
		public static global::SciChart.Charting.Modifiers.TooltipPosition TopRight {
			get {
				const string __id = "TopRight.Lcom/scichart/charting/modifiers/TooltipPosition;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java enum class, hiding the class_ref inherited from the Java.Lang.Enum
		/// binding.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping for completeness.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping for completeness.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping for completeness.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java enum constant passed in as a raw reference; transfer decides who releases
		/// it.
		/// </summary>
		internal TooltipPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Looks up a constant by its exact Java name, such as "TopLeft"; Java's valueOf throws for
		/// a name the enum does not declare.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/modifiers/TooltipPosition;", "")]
		public static unsafe global::SciChart.Charting.Modifiers.TooltipPosition ValueOf (string name)
		{
			// This method owns the local reference to the Java copy of the string, and the finally
			// block frees it even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/scichart/charting/modifiers/TooltipPosition;", __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns the constants in the order the Java enum declares them, as a new managed array.
		/// </summary>
		[Register ("values", "()[Lcom/scichart/charting/modifiers/TooltipPosition;", "")]
		public static unsafe global::SciChart.Charting.Modifiers.TooltipPosition[] Values ()
		{
			const string __id = "values.()[Lcom/scichart/charting/modifiers/TooltipPosition;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts each element to its managed wrapper and, through TransferLocalRef,
			// releases the Java array's local reference.
			return (global::SciChart.Charting.Modifiers.TooltipPosition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Modifiers.TooltipPosition));
		}
	}
}
