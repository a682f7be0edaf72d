/*
 * Binds a Java class that applies a translate-X transformation to spline XYY render pass data.
 * This class adds only its constructors and its JNI type table; every transformation step is
 * inherited from TranslateXTransformation, and that class runs it on the Java object created here.
 * A constructor builds the Java object first, then ties it to this wrapper, and only then runs the
 * Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations
{
  [Register("com/scichart/charting/visuals/animations/SplineXyyTranslateXTransformation", DoNotGenerateAcw=true)]
  [global::Java.Interop.JavaTypeParameters(new string[] {"T extends com.scichart.charting.visuals.renderableSeries.data.SplineXyyRenderPassData"})]
  public class SplineXyyTranslateXTransformation : TranslateXTransformation
  {
    // Ties this wrapper to its own Java class. Inherited methods that look up this table therefore
    // use this class for dispatch decisions.
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/SplineXyyTranslateXTransformation", typeof (SplineXyyTranslateXTransformation));

    // Hides the parent's class_ref, so this type reports its own Java class handle.
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    // Overrides the table so the runtime resolves calls against this Java class and not
    // TranslateXTransformation's.
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    // ThresholdClass and ThresholdType mark the boundary between this binding and a managed
    // subclass for virtual dispatch.
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    // Wraps an existing Java object without creating a new one. The transfer value decides who
    // owns the reference.
    protected SplineXyyTranslateXTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineXyyTranslateXTransformation']/constructor[@name='SplineXyyTranslateXTransformation' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='float']]"
    [Register (".ctor", "(Ljava/lang/Class;F)V", "")]
    public unsafe SplineXyyTranslateXTransformation (global::Java.Lang.Class rpdType, float offset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A nonzero handle means Java has already created the object and linked this wrapper to it,
      // so nothing more is allocated.
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // A null rpdType becomes a Java null.
        __args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
        __args [1] = new JniArgumentValue (offset);
        // Uses the runtime type of this, so a managed subclass gets its matching Java class.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;F)V", ((object) this).GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        // The Java constructor runs only after SetHandle, so any callback made during construction
        // can resolve this wrapper.
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;F)V", this, __args);
      } finally {
        // Keeps rpdType's Java reference valid until both JNI calls have returned.
        global::System.GC.KeepAlive (rpdType);
      }
    }

  }
}
