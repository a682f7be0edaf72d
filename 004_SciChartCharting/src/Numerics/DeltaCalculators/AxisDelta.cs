/*
 * Wraps a Java AxisDelta object that holds a minor and a major delta value, so .NET code can
 * create and read it through JNI. The constructor builds the Java object from both values. The two
 * getters call the Java accessors non-virtually and wrap the returned reference.
 * SetMinorMajorDelta replaces both values in a single Java call. Every call finds its Java method
 * through the shared _members table, using a JNI signature string that must match the Java
 * declaration exactly, or the lookup fails at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Numerics.TickCoordinatesProviders;
using SciChart.Charting.Utility.Extensions;
using SciChart.Core;
using SciChart.Core.Extensions;
using SciChart.Data.Model;

namespace SciChart.Charting.Numerics.DeltaCalculators;

[global::Android.Runtime.Register("com/scichart/charting/numerics/deltaCalculators/AxisDelta", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
public class AxisDelta : global::Java.Lang.Object, global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta {
	// Caches the Java class and its method ids for this type, keyed by the Java class name; every
	// property and method below resolves its target through it.
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/deltaCalculators/AxisDelta", typeof (AxisDelta));

	internal static new IntPtr class_ref {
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

	// Lets the runtime wrap a Java instance that already exists; transfer says whether this
	// wrapper takes ownership of that reference.
	protected AxisDelta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "")]
	public unsafe AxisDelta (global::Java.Lang.Object? minorDelta, global::Java.Lang.Object? majorDelta) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already present when the runtime or a subclass has bound a Java object, and
		// creating a second Java instance here would replace it, so the constructor returns.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V";
		// Local JNI references are made for both arguments; they are only valid on this thread and
		// must be released in the finally block.
		IntPtr native_minorDelta = JNIEnv.ToLocalJniHandle (minorDelta);
		IntPtr native_majorDelta = JNIEnv.ToLocalJniHandle (majorDelta);
		try {
			var __p = stackalloc JniArgumentValue [2];
			__p [0] = new JniArgumentValue (native_minorDelta);
			__p [1] = new JniArgumentValue (native_majorDelta);
			// StartCreateInstance allocates the Java object, SetHandle makes this wrapper own the
			// returned local reference, and only then does FinishCreateInstance run the Java
			// constructor with both arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __p);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __p);
		} finally {
			// The local references are deleted even when the Java constructor throws, because the
			// JNI local reference table is limited.
			JNIEnv.DeleteLocalRef (native_minorDelta);
			JNIEnv.DeleteLocalRef (native_majorDelta);
			// Keeps the managed arguments reachable until Java has finished with their handles;
			// without this, the garbage collector could finalize them mid-call.
			global::System.GC.KeepAlive (minorDelta);
			global::System.GC.KeepAlive (majorDelta);
		}
	}

	public unsafe global::Java.Lang.Object MajorDelta {
		[Register ("getMajorDelta", "()Ljava/lang/Comparable;", "")]
		get {
			const string __id = "getMajorDelta.()Ljava/lang/Comparable;";
			try {
				// The non-virtual call runs this exact class's getter, skipping any Java override;
				// TransferLocalRef makes the returned wrapper own and free the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	public unsafe global::Java.Lang.Object MinorDelta {
		[Register ("getMinorDelta", "()Ljava/lang/Comparable;", "")]
		get {
			const string __id = "getMinorDelta.()Ljava/lang/Comparable;";
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Marshals arguments the same way as the constructor, but invokes an existing Java method
	// instead of creating an instance.
	[Register ("setMinorMajorDelta", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "")]
	public unsafe void SetMinorMajorDelta (global::Java.Lang.Object? minorDelta, global::Java.Lang.Object? majorDelta)
	{
		const string __id = "setMinorMajorDelta.(Ljava/lang/Comparable;Ljava/lang/Comparable;)V";
		IntPtr native_minorDelta = JNIEnv.ToLocalJniHandle (minorDelta);
		IntPtr native_majorDelta = JNIEnv.ToLocalJniHandle (majorDelta);
		try {
			var __p = stackalloc JniArgumentValue [2];
			__p [0] = new JniArgumentValue (native_minorDelta);
			__p [1] = new JniArgumentValue (native_majorDelta);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __p);
		} finally {
			JNIEnv.DeleteLocalRef (native_minorDelta);
			JNIEnv.DeleteLocalRef (native_majorDelta);
			global::System.GC.KeepAlive (minorDelta);
			global::System.GC.KeepAlive (majorDelta);
		}
	}
}
