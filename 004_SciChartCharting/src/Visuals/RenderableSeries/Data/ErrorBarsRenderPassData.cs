/*
 * Extends the high/low render-pass data with a float point width and three object-typed fields:
 * errorDirection, errorMode and errorType. All of them live in the Java object and are reached
 * through JNI on every get and set. Object getters take a local reference from the Java field and
 * hand it to GetObject, which returns the managed wrapper. Object setters create a temporary local
 * reference, store it in the field, then release it. Construction follows the same two paths as
 * the other render-pass classes, through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data;

[global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/data/ErrorBarsRenderPassData", DoNotGenerateAcw = true)]
public class ErrorBarsRenderPassData : HlRenderPassData
{
	/// <summary>
	/// Float field keyed "dataPointWidthPx.F". Nothing on the managed side checks the value, so any
	/// float, negative or NaN included, is written to the Java field as given.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("dataPointWidthPx")]
	public float DataPointWidthPx
	{
		get
		{
			return _members.InstanceFields.GetSingleValue("dataPointWidthPx.F", this);;
		}

		set
		{
			_members.InstanceFields.SetValue("dataPointWidthPx.F", this, value); ;
		}
	}

	[global::Android.Runtime.RegisterAttribute("errorDirection")]
	public SciChart.Charting.Visuals.RenderableSeries.ErrorDirection ErrorDirection
	{
		get
		{
			// TransferLocalRef lets GetObject take over and release the local reference returned
			// by GetObjectValue. When the Java field is null the handle is zero and the getter
			// returns null.
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.ErrorDirection>(_members.InstanceFields.GetObjectValue("errorDirection.Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;", this).Handle, JniHandleOwnership.TransferLocalRef);;
		}

		set
		{
			// A null value gives a zero handle, which stores Java null in the field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("errorDirection.Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;", this, new JniObjectReference(native_value)); ;
			}
			finally
			{
				// The Java field holds its own reference, so the temporary local one is deleted
				// here even if SetValue throws. This stops repeated sets from filling the local
				// reference table.
				JNIEnv.DeleteLocalRef(native_value);
			}
		}
	}

	[global::Android.Runtime.RegisterAttribute("errorMode")]
	public SciChart.Charting.Visuals.RenderableSeries.ErrorMode ErrorMode
	{
		get
		{
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.ErrorMode>(_members.InstanceFields.GetObjectValue("errorMode.Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;", this).Handle, JniHandleOwnership.TransferLocalRef);;
		}

		set
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("errorMode.Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;", this, new JniObjectReference(native_value)); ;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_value);
			}
		}
	}

	[global::Android.Runtime.RegisterAttribute("errorType")]
	public SciChart.Charting.Visuals.RenderableSeries.ErrorType ErrorType
	{
		get
		{
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.ErrorType>(_members.InstanceFields.GetObjectValue("errorType.Lcom/scichart/charting/visuals/renderableSeries/ErrorType;", this).Handle, JniHandleOwnership.TransferLocalRef);;
		}

		set
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("errorType.Lcom/scichart/charting/visuals/renderableSeries/ErrorType;", this, new JniObjectReference(native_value)); ;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_value);
			}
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

	protected ErrorBarsRenderPassData(nint javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Uses the same construction order as the other render-pass classes: the new Java object's
	/// handle is attached before its ()V constructor runs.
	/// </summary>
	[Register(".ctor", "()V", "")]
	public unsafe ErrorBarsRenderPassData()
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

	private static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers("com/scichart/charting/visuals/renderableSeries/data/ErrorBarsRenderPassData", typeof(SciChart.Charting.Visuals.RenderableSeries.Data.ErrorBarsRenderPassData));

}
