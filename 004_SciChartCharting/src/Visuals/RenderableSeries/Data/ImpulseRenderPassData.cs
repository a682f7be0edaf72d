/*
 * Exposes the zeroLineCoord float field of a Java render-pass object as the ZeroLineCoord
 * property, read and written through JNI on every access. The protected constructor wraps an
 * existing Java object and the public one creates a new Java object. All lookups are keyed to this
 * class through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data;

[global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/data/ImpulseRenderPassData", DoNotGenerateAcw = true)]
public class ImpulseRenderPassData : XyRenderPassData
{
	/// <summary>
	/// This is the Impulse class's own field. ColumnRenderPassData has a property with the same
	/// name, but it looks the field up through its own _members table.
	/// </summary>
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

	protected ImpulseRenderPassData(nint javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// If base construction already attached a Java object, the constructor returns. Otherwise it
	/// creates the Java peer and runs its ()V constructor.
	/// </summary>
	[Register(".ctor", "()V", "")]
	public unsafe ImpulseRenderPassData()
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

	/// <summary>
	/// Static and readonly, so all instances share one member table for their field and constructor
	/// lookups.
	/// </summary>
	private static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers("com/scichart/charting/visuals/renderableSeries/data/ImpulseRenderPassData", typeof(SciChart.Charting.Visuals.RenderableSeries.Data.ImpulseRenderPassData));

}
