/*
 * Wraps the Java TickCoordinates object, which holds major and minor tick coordinate lists as
 * FloatValues and can be cleared. The getters return wrappers around the lists the Java object
 * gives back. Clear empties the object through Java. The static IsEmpty tests any instance passed
 * to it. All instance calls go through virtual JNI dispatch on the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Common;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Core.Model;
using SciChart.Data.Model;

namespace SciChart.Charting.Numerics.TickCoordinatesProviders;

[global::Android.Runtime.Register("com/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinates", DoNotGenerateAcw=true)]
public sealed class TickCoordinates : global::Java.Lang.Object, global::SciChart.Core.Framework.ICleanable {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinates", typeof (TickCoordinates));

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

	/// <summary>
	/// Used by the runtime to wrap a Java instance received from Java code; internal, so other
	/// assemblies create instances only through the public constructor.
	/// </summary>
	internal TickCoordinates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe TickCoordinates () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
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

	public unsafe global::SciChart.Core.Model.FloatValues MajorTickCoordinates {
		[Register ("getMajorTickCoordinates", "()Lcom/scichart/core/model/FloatValues;", "")]
		get {
			const string __id = "getMajorTickCoordinates.()Lcom/scichart/core/model/FloatValues;";
			try {
				// Unlike the AxisDelta getters, the result is not marked with the null-forgiving
				// operator.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public unsafe global::SciChart.Core.Model.FloatValues MinorTickCoordinates {
		[Register ("getMinorTickCoordinates", "()Lcom/scichart/core/model/FloatValues;", "")]
		get {
			const string __id = "getMinorTickCoordinates.()Lcom/scichart/core/model/FloatValues;";
			try {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Clear is the ICleanable member; the call goes to the Java clear method of this object.
	/// </summary>
	[Register ("clear", "()V", "")]
	public unsafe void Clear ()
	{
		const string __id = "clear.()V";
		try {
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Static, and takes the instance as an argument, so it can be called with null; null is sent
	/// to Java as a null reference.
	/// </summary>
	[Register ("isEmpty", "(Lcom/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinates;)Z", "")]
	public static unsafe bool IsEmpty (global::SciChart.Charting.Numerics.TickCoordinatesProviders.TickCoordinates? coordinates)
	{
		const string __id = "isEmpty.(Lcom/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinates;)Z";
		try {
			var __p = stackalloc JniArgumentValue [1];
			__p [0] = new JniArgumentValue (((global::Java.Lang.Object?) coordinates) == null ? IntPtr.Zero : ((global::Java.Lang.Object) coordinates).Handle);
			// Uses the StaticMethods table because the Java method is static and needs no
			// receiver.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __p);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (coordinates);
		}
	}
}
