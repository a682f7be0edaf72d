/*
 * Exposes two float fields of a Java render-pass object, columnPixelWidth and zeroLineCoord, as C#
 * properties that read and write the Java field through JNI on every access, with no copy kept in
 * managed memory. Instances either wrap an existing Java object through the protected constructor
 * or create a new Java object through the public one. Every field and constructor lookup goes
 * through the static _members table, which is bound to this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data;

[global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/data/ColumnRenderPassData", DoNotGenerateAcw = true)]
public class ColumnRenderPassData : XyRenderPassData
{
	/// <summary>
	/// Every get and set crosses into Java. The "columnPixelWidth.F" key names the field and its
	/// JNI float type, so a change made on the Java side shows up on the next read.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("columnPixelWidth")]
	public float ColumnPixelWidth
	{
		get
		{
			return _members.InstanceFields.GetSingleValue("columnPixelWidth.F", this);;
		}

		set
		{
			_members.InstanceFields.SetValue("columnPixelWidth.F", this, value); ;
		}
	}

	[global::Android.Runtime.RegisterAttribute("zeroLineCoord")]
	public float ZeroLineCoord
	{
		get
		{
			return _members.InstanceFields.GetSingleValue("zeroLineCoord.F", this);;
		}

		set
		{
			_members.InstanceFields.SetValue("zeroLineCoord.F", this, value); ;
		}
	}

	/// <summary>
	/// Hides the base class_ref, so callers get this class's Java class handle rather than the
	/// parent's.
	/// </summary>
	internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	protected ColumnRenderPassData(nint javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// The base constructor gets a zero handle, so no Java object exists yet, and the method
	/// returns early if base construction already set one. Otherwise it adopts the new local
	/// reference before FinishCreateInstance runs the Java ()V constructor.
	/// </summary>
	[Register(".ctor", "()V", "")]
	public unsafe ColumnRenderPassData()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
		{
			return;
		}
		try
		{
			JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
		finally
		{
		}
	}

	private static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers("com/scichart/charting/visuals/renderableSeries/data/ColumnRenderPassData", typeof(SciChart.Charting.Visuals.RenderableSeries.Data.ColumnRenderPassData));

}
