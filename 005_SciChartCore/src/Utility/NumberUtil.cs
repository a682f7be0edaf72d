/*
 * Forwards numeric helpers to static Java methods: four Constrain overloads, one per Java
 * primitive type, and a class test, IsIntegerType. Each overload packs its three values into a
 * stack argument buffer in signature order. It then calls the invoker whose return type matches,
 * so the value comes back without conversion. C# overload resolution picks the overload from the
 * argument types at compile time.
 */
using System;

using Android.Runtime;

using Java.Interop;
using Java.Lang;

using SciChart.Core.Data;
using SciChart.Core.Data.LookupTable;
using SciChart.Core.IO;
using SciChart.Core.Utility;
using SciChart.Core.Utility.Mutability;

namespace SciChart.Core.Utility
{
	/// <summary>
	/// The class is not sealed and its wrapping constructor is protected, so managed subclasses can
	/// derive from it.
	/// </summary>
	[Register ("com/scichart/core/utility/NumberUtil", DoNotGenerateAcw=true)]
	public class NumberUtil : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NumberUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/core/utility/NumberUtil", typeof (NumberUtil));

		[Register (".ctor", "()V", "")]
		public unsafe NumberUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference peerReference;
				peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Chosen when any argument is double. For example, Constrain(5, 0, 10.0) widens the two
		/// ints to double and calls the Java (DDD)D method.
		/// </summary>
		[Register ("constrain", "(DDD)D", "")]
		public static unsafe double Constrain (double value, double lowerBound, double upperBound)
		{
			const string __id = "constrain.(DDD)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (lowerBound);
				__args [2] = new JniArgumentValue (upperBound);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Chosen for calls such as Constrain(5f, 0, 10), because int converts to float and float
		/// is a better target than double. A double among the arguments moves the call to the
		/// double overload instead.
		/// </summary>
		[Register ("constrain", "(FFF)F", "")]
		public static unsafe float Constrain (float value, float lowerBound, float upperBound)
		{
			const string __id = "constrain.(FFF)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (lowerBound);
				__args [2] = new JniArgumentValue (upperBound);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Chosen only when all three arguments are int, for example Constrain(5, 0, 10);
		/// InvokeInt32Method returns the Java int unchanged.
		/// </summary>
		[Register ("constrain", "(III)I", "")]
		public static unsafe int Constrain (int value, int lowerBound, int upperBound)
		{
			const string __id = "constrain.(III)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (lowerBound);
				__args [2] = new JniArgumentValue (upperBound);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Chosen when any argument is long and none is floating point. For example, Constrain(5L,
		/// 0, 10) widens the ints to long, and the Java long comes back as a full 64-bit value.
		/// </summary>
		[Register ("constrain", "(JJJ)J", "")]
		public static unsafe long Constrain (long value, long lowerBound, long upperBound)
		{
			const string __id = "constrain.(JJJ)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (lowerBound);
				__args [2] = new JniArgumentValue (upperBound);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("isIntegerType", "(Ljava/lang/Class;)Z", "")]
		public static unsafe bool IsIntegerType (global::Java.Lang.Class type)
		{
			const string __id = "isIntegerType.(Ljava/lang/Class;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Class is passed as a null Java reference, and the Java method decides
				// what that means.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the Class wrapper alive until the Java call has used its raw handle.
				GC.KeepAlive (type);
			}
		}
	}
}
