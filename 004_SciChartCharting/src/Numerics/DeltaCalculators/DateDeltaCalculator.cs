/*
 * Exposes the Java DateDeltaCalculator, a subclass of DateDeltaCalculatorBase, and lets its tick
 * conversion be called and overridden across JNI. Managed callers reach the Java getTicks through
 * GetTicks, which dispatches virtually. When Java calls getTicks on a managed subclass, the
 * handler named in the Register attribute supplies a cached delegate to
 * n_GetTicks_Ljava_lang_Comparable_. That delegate turns the raw handles into wrappers and calls
 * the C# GetTicks override.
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

[global::Android.Runtime.Register("com/scichart/charting/numerics/deltaCalculators/DateDeltaCalculator", DoNotGenerateAcw=true)]
public class DateDeltaCalculator : global::SciChart.Charting.Numerics.DeltaCalculators.DateDeltaCalculatorBase {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/deltaCalculators/DateDeltaCalculator", typeof (DateDeltaCalculator));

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

	protected DateDeltaCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe DateDeltaCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a Java instance when one is already bound to this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		try {
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Holds the callback delegate once it has been created, so repeated registrations reuse one
	/// instance.
	/// </summary>
	static Delegate? cb_getTicks_Ljava_lang_Comparable_;
#pragma warning disable 0169
	/// <summary>
	/// The runtime looks this method up by the name written in GetTicks' Register attribute, so
	/// renaming it breaks Java-to-managed dispatch.
	/// </summary>
	static Delegate GetGetTicks_Ljava_lang_Comparable_Handler ()
	{
		if (cb_getTicks_Ljava_lang_Comparable_ == null)
			cb_getTicks_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetTicks_Ljava_lang_Comparable_);
		return cb_getTicks_Ljava_lang_Comparable_;
	}

	static long n_GetTicks_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		// DoNotTransfer is used because both handles are borrowed from the Java caller and must
		// not be freed here.
		var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.DateDeltaCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer)!;
		long __ret = __this.GetTicks (value);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("getTicks", "(Ljava/lang/Comparable;)J", "GetGetTicks_Ljava_lang_Comparable_Handler")]
	protected override unsafe long GetTicks (global::Java.Lang.IComparable? value)
	{
		const string __id = "getTicks.(Ljava/lang/Comparable;)J";
		try {
			var __p = stackalloc JniArgumentValue [1];
			// A null value is passed as IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's own handle is passed.
			__p [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Dispatches virtually, so the most derived Java getTicks runs, and the Java long
			// comes back as a 64-bit integer.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __p);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}
}
