/*
 * Managed peer of the Java class NumericRangeCalculationHelper, which derives from
 * RangeCalculationHelper2DBase and is the base of the logarithmic helper. Beyond peer plumbing it
 * adds only two constructors: one wraps an existing Java reference, and one creates a new Java
 * object.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Axes.RangeCalculators;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
namespace SciChart.Charting.Visuals.Axes.RangeCalculators
{
  [RegisterAttribute("com/scichart/charting/visuals/axes/rangeCalculators/NumericRangeCalculationHelper", DoNotGenerateAcw = true)]
  public class NumericRangeCalculationHelper : global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelper2DBase
  {
    static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/visuals/axes/rangeCalculators/NumericRangeCalculationHelper", typeof(NumericRangeCalculationHelper));

    /// <summary>
    /// Hides the inherited class_ref, so that code in this class gets this Java class.
    /// </summary>
    internal new static IntPtr class_ref
    {
      get
      {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
      get
      {
        return _members;
      }
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
      get
      {
        // Returns the declared Java class from _members, not the runtime class of the instance.
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
      get
      {
        return _members.ManagedPeerType;
      }
    }
    /// <summary>
    /// Takes an existing reference without creating a Java object; subclasses such as the
    /// logarithmic helper chain through it.
    /// </summary>
    protected NumericRangeCalculationHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
    [Register(".ctor", "()V", "")]
    public unsafe NumericRangeCalculationHelper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Returns early when a handle is already set, so the Java object is not created a second
      // time.
      if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
        return;

      // Creation is split: StartCreateInstance yields the new reference, and SetHandle has to
      // attach it before FinishCreateInstance invokes the Java no-argument constructor.
      JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
      SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }
  }
}
