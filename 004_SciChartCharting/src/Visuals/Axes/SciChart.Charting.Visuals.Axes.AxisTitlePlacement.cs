/*
 * Exposes the six constants of a Java enum of axis title positions to C# as static properties,
 * plus the enum's valueOf and values lookups. Every getter and both static methods go through the
 * one shared _members cache, which resolves the Java class and its fields or methods by JNI
 * name-and-descriptor strings. Nothing is cached on the managed side: each property read performs
 * a fresh JNI static-field fetch and wraps the returned local reference in a managed peer. Outside
 * code gets instances only through these properties and methods, because the handle constructor is
 * internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// <para>Describes possible title locations </para>
	/// </summary>
	/// <remarks>
	///  <para>Describes possible title locations </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/AxisTitlePlacement", DoNotGenerateAcw=true)]
	public sealed class AxisTitlePlacement : global::Java.Lang.Enum {
		/// <summary>
		/// JNI member cache for this enum, keyed by its Java class path. If the string does not
		/// match the Java class exactly, none of the lookups below can be resolved. It is static
		/// readonly, so every property and method of the type shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/AxisTitlePlacement", typeof (AxisTitlePlacement));

		[Register ("Auto")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement Auto {
			get {
				// The id is the field name plus its JNI type descriptor. Here the descriptor is
				// the enum class itself, which is why every constant's id repeats the class path.
				const string __id = "Auto.Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference produced by the field read to the new
				// wrapper, which takes ownership of it. Without it, every read of a constant would
				// leave a JNI local reference behind.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Bottom")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement Bottom {
			get {
				const string __id = "Bottom.Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Inside")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement Inside {
			get {
				const string __id = "Inside.Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Left")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement Left {
			get {
				const string __id = "Left.Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Right")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement Right {
			get {
				const string __id = "Right.Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Top")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement Top {
			get {
				const string __id = "Top.Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java enum class, for code in the assembly that needs the class
		/// reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object machinery at this type's member cache rather than
			// at a base class's cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle this wrapper corresponds to, taken from the same cache
			// as every other member.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type registered in _members, so the base class can match it
			// against the runtime type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum reference; transfer says whether the wrapper takes over that
		/// JNI reference. Because it is internal, code outside the assembly can reach instances
		/// only through the static properties, ValueOf or Values.
		/// </summary>
		internal AxisTitlePlacement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;", "")]
		public static unsafe global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement ValueOf (string name)
		{
			// valueOf needs a java.lang.String, so the managed string is copied into a new JNI
			// local reference first. The finally block deletes it even when the Java call throws,
			// as Enum.valueOf does for a name that is not a constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument array on the stack, so nothing is allocated on the heap. It
				// only has to last for this synchronous call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;", __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;", "")]
		public static unsafe global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement[] Values ()
		{
			// values() returns a Java array. JNIEnv.GetArray builds a managed array of wrappers
			// from it, and TransferLocalRef lets it release the array's local reference
			// afterwards.
			return (global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement));
		}

	}
}
