/*
 * Holds high and low series in a Java render-pass object: two DoubleValues fields for data values
 * and two FloatValues fields for coordinates, each read and written through JNI on every property
 * access. UpdateHighLowCoords forwards a size and a coordinate calculator to the Java method of
 * the same name. The n_ callback lets Java call back into a managed override of that method. The
 * handler getter builds the callback delegate once, caches it in a static field, and is found by
 * the runtime through the name in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data;

[global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/data/HlRenderPassData", DoNotGenerateAcw = true)]
public class HlRenderPassData : XyRenderPassData
{
	[global::Android.Runtime.RegisterAttribute("highCoords")]
	public SciChart.Core.Model.FloatValues HighCoords
	{
		get
		{
			// Each read finds or builds a managed wrapper for the FloatValues object currently in
			// the Java field; a null field gives null.
			return global::Java.Lang.Object.GetObject<SciChart.Core.Model.FloatValues>(_members.InstanceFields.GetObjectValue("highCoords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef);;
		}

		set
		{
			// The local reference exists only for this call and is deleted in finally. Afterwards
			// the Java field holds its own reference, so the caller's wrapper stays usable.
			IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("highCoords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference(native_value)); ;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_value);
			}
		}
	}

	[global::Android.Runtime.RegisterAttribute("highValues")]
	public SciChart.Core.Model.DoubleValues HighValues
	{
		get
		{
			return global::Java.Lang.Object.GetObject<SciChart.Core.Model.DoubleValues>(_members.InstanceFields.GetObjectValue("highValues.Lcom/scichart/core/model/DoubleValues;", this).Handle, JniHandleOwnership.TransferLocalRef);;
		}

		set
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("highValues.Lcom/scichart/core/model/DoubleValues;", this, new JniObjectReference(native_value)); ;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_value);
			}
		}
	}

	[global::Android.Runtime.RegisterAttribute("lowCoords")]
	public SciChart.Core.Model.FloatValues LowCoords
	{
		get
		{
			return global::Java.Lang.Object.GetObject<SciChart.Core.Model.FloatValues>(_members.InstanceFields.GetObjectValue("lowCoords.Lcom/scichart/core/model/FloatValues;", this).Handle, JniHandleOwnership.TransferLocalRef);;
		}

		set
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("lowCoords.Lcom/scichart/core/model/FloatValues;", this, new JniObjectReference(native_value)); ;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_value);
			}
		}
	}

	[global::Android.Runtime.RegisterAttribute("lowValues")]
	public SciChart.Core.Model.DoubleValues LowValues
	{
		get
		{
			return global::Java.Lang.Object.GetObject<SciChart.Core.Model.DoubleValues>(_members.InstanceFields.GetObjectValue("lowValues.Lcom/scichart/core/model/DoubleValues;", this).Handle, JniHandleOwnership.TransferLocalRef);;
		}

		set
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("lowValues.Lcom/scichart/core/model/DoubleValues;", this, new JniObjectReference(native_value)); ;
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

	protected HlRenderPassData(nint javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// StartCreateInstance allocates the object, SetHandle adopts the local reference, and
	/// FinishCreateInstance runs ()V. Attaching the handle first lets callbacks made during the
	/// Java constructor, such as n_UpdateHighLowCoords, find this instance.
	/// </summary>
	[Register(".ctor", "()V", "")]
	public unsafe HlRenderPassData()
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
	/// Cached delegate for the Java-to-managed callback. Being a static field, it is created once
	/// and stays reachable while Java can still call it.
	/// </summary>
	private static Delegate cb_updateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;

	private static Delegate GetUpdateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler()
	{
		// Created on the first request and reused afterwards; JNINativeWrapper.CreateDelegate
		// wraps n_UpdateHighLowCoords for calls from native code.
		if (cb_updateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
		{
			cb_updateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_UpdateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
		}
		return cb_updateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
	}

	private static void n_UpdateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_(IntPtr jnienv, IntPtr native__this, int size, IntPtr native_coordCalc)
	{
		// DoNotTransfer is used because the references belong to the calling Java frame. The
		// managed peer for native__this is looked up, then the virtual method runs, so a managed
		// override receives the call.
		HlRenderPassData hlRenderPassData = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.HlRenderPassData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator coordCalc = global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator>(native_coordCalc, JniHandleOwnership.DoNotTransfer);
		hlRenderPassData.UpdateHighLowCoords(size, coordCalc);
	}

	[global::Android.Runtime.RegisterAttribute("updateHighLowCoords", "(ILcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetUpdateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
	protected virtual unsafe void UpdateHighLowCoords(int size, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator coordCalc)
	{
		try
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(size);
			// A null coordCalc is sent as a zero handle, meaning Java null. A non-null value must
			// derive from Java.Lang.Object or the cast throws InvalidCastException.
			args[1] = new JniArgumentValue((coordCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object)coordCalc).Handle);
			// When this object is a managed subclass, the call targets this class's Java method
			// non-virtually, so an override that calls base does not recurse back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod("updateHighLowCoords.(ILcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", this, args);
		}
		finally
		{
			// Keeps coordCalc reachable until the Java call returns, so a collection cannot
			// release its handle in the middle of the call.
			global::System.GC.KeepAlive(coordCalc);
		}
	}

	private static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers("com/scichart/charting/visuals/renderableSeries/data/HlRenderPassData", typeof(SciChart.Charting.Visuals.RenderableSeries.Data.HlRenderPassData));

}
