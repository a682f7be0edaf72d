/*
 * Adds two double fields, errorHigh and errorLow, on top of the error-bar render-pass data. The
 * ErrorHigh and ErrorLow properties read and write them in the Java object through JNI on each
 * use. Everything else, including the object-typed error settings, is inherited. Construction
 * either wraps an existing Java object or creates a new one through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data;

[global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/data/FixedErrorBarsRenderPassData", DoNotGenerateAcw = true)]
public class FixedErrorBarsRenderPassData : ErrorBarsRenderPassData
{
	/// <summary>
	/// The ".D" suffix is the JNI descriptor for double, so the Java field must be a double or the
	/// field lookup throws on first access.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("errorHigh")]
	public double ErrorHigh
	{
		get
		{
			return _members.InstanceFields.GetDoubleValue("errorHigh.D", this);;
		}

		set
		{
			_members.InstanceFields.SetValue("errorHigh.D", this, value); ;
		}
	}

	[global::Android.Runtime.RegisterAttribute("errorLow")]
	public double ErrorLow
	{
		get
		{
			return _members.InstanceFields.GetDoubleValue("errorLow.D", this);;
		}

		set
		{
			_members.InstanceFields.SetValue("errorLow.D", this, value); ;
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

	/// <summary>
	/// Used when a Java object already exists; the transfer value tells the base how to treat
	/// ownership of javaReference.
	/// </summary>
	protected FixedErrorBarsRenderPassData(nint javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public unsafe FixedErrorBarsRenderPassData()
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
	/// Bound only to this Java class name. The inherited error-bar fields are looked up through
	/// their own class's table, not this one.
	/// </summary>
	private static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers("com/scichart/charting/visuals/renderableSeries/data/FixedErrorBarsRenderPassData", typeof(SciChart.Charting.Visuals.RenderableSeries.Data.FixedErrorBarsRenderPassData));

}
