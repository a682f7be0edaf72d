/*
 * Wraps a Java render-pass object that has one float field, innerRadius. The InnerRadius property
 * reads and writes that field through JNI on each access and keeps no managed copy. The protected
 * constructor wraps an existing Java object, and the public one allocates a new one. Both rely on
 * the static _members table, which is bound to this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data;

[global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/data/DonutRenderPassData", DoNotGenerateAcw = true)]
public class DonutRenderPassData : PieDonutRenderPassDataBase
{
	[global::Android.Runtime.RegisterAttribute("innerRadius")]
	public float InnerRadius
	{
		get
		{
			return _members.InstanceFields.GetSingleValue("innerRadius.F", this);;
		}

		set
		{
			_members.InstanceFields.SetValue("innerRadius.F", this, value); ;
		}
	}

	internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Returning this class's own member table makes field and method lookups resolve against
	/// DonutRenderPassData rather than the base class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	protected DonutRenderPassData(nint javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Passing IntPtr.Zero and DoNotTransfer to the base leaves the object without a Java peer.
	/// Because StartCreateInstance is given GetType(), a managed subclass gets its own Java type
	/// instead of this one.
	/// </summary>
	[Register(".ctor", "()V", "")]
	public unsafe DonutRenderPassData()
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

	private static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers("com/scichart/charting/visuals/renderableSeries/data/DonutRenderPassData", typeof(SciChart.Charting.Visuals.RenderableSeries.Data.DonutRenderPassData));

}
