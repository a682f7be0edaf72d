/*
 * Wraps a Java transformation of spline XY render pass data so managed code can create and drive
 * it. Every property and method goes through the static _members table, which ties this managed
 * type to its Java class. A call on a wrapper method is passed over JNI to the Java object. Each
 * of the five overridable steps also has a cached delegate and an n_ entry point, so the Java side
 * can call back into a managed subclass that overrides that step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations
{
  /// <summary>
  /// The Register attribute names the Java class this type stands for, and DoNotGenerateAcw=true
  /// means no Java wrapper class is emitted for it, because the Java class already exists in the
  /// library.
  /// </summary>
  [Register("com/scichart/charting/visuals/animations/SplineXyTranslateYTransformation", DoNotGenerateAcw=true)]
  [global::Java.Interop.JavaTypeParameters(new string[] {"T extends com.scichart.charting.visuals.renderableSeries.data.SplineXyRenderPassData"})]
  public class SplineXyTranslateYTransformation : TranslateXyTransformationBase
  {
    // This is built once per type and shared by all instances. It resolves the Java class and
    // caches method IDs for the string signatures used below, so the signature strings must match
    // the Java declarations exactly.
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/SplineXyTranslateYTransformation", typeof (SplineXyTranslateYTransformation));

    // Returns the JNI class handle. The new modifier hides the base class's own class_ref, so code
    // that reaches this type sees this Java class and not the parent's.
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    // The runtime reads this table to find the Java class and method IDs for this instance. If it
    // were not overridden, calls would resolve against the base class.
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    // ThresholdClass and ThresholdType tell the runtime where this binding's Java class stops and
    // a managed subclass starts. The runtime uses them to choose between virtual and non-virtual
    // JNI calls.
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

    // Used when a Java object already exists and only a managed wrapper is needed, for example
    // when GetObject wraps a callback target. The transfer value decides whether this wrapper
    // takes over the passed JNI reference.
    protected SplineXyTranslateYTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineXyTranslateYTransformation']/constructor[@name='SplineXyTranslateYTransformation' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='float']]"
    [Register (".ctor", "(Ljava/lang/Class;F)V", "")]
    public unsafe SplineXyTranslateYTransformation (global::Java.Lang.Class rpdType, float offset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A nonzero handle here means the Java side is already constructing this object and has
      // bound it to this wrapper, so creating a second Java instance would be wrong.
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // A null rpdType is passed to Java as a null reference rather than failing in managed
        // code. Whether Java accepts it is up to the Java constructor.
        __args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
        __args [1] = new JniArgumentValue (offset);
        // Allocates the Java object using the runtime type of this. A managed subclass therefore
        // gets its own Java class, which lets its overrides be called back.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;F)V", ((object) this).GetType (), __args);
        // TransferLocalRef hands the local reference to this wrapper, which swaps it for a
        // longer-lived one, so nothing else may delete it.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Runs the Java constructor with the same arguments. This is only done once the handle is
        // set, so callbacks made during construction can find this wrapper.
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;F)V", this, __args);
      } finally {
        // Keeps the rpdType wrapper alive until the JNI calls above return, so its Java reference
        // stays valid while Java reads it.
        global::System.GC.KeepAlive (rpdType);
      }
    }

#pragma warning restore 0169

		// Caches the marshalling delegate, so the Java side gets one stable delegate for every
		// registration of this method.
		static Delegate cb_applyTransformationInternal_F;
#pragma warning disable 0169
		// The Register attribute below names this method as the connector, and the runtime calls
		// it when it binds the Java native method for a managed subclass. The null check builds
		// the delegate lazily, on first need only.
		static Delegate GetApplyTransformationInternal_FHandler ()
		{
			if (cb_applyTransformationInternal_F == null)
				cb_applyTransformationInternal_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ApplyTransformationInternal_F);
			return cb_applyTransformationInternal_F;
		}

		static void n_ApplyTransformationInternal_F (IntPtr jnienv, IntPtr native__this, float currentDelta)
		{
			// Finds the managed wrapper for the Java object that made the call. DoNotTransfer
			// leaves that reference owned by the caller, so this wrapper must not free it.
			SplineXyTranslateYTransformation __this = global::Java.Lang.Object.GetObject<SplineXyTranslateYTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ApplyTransformationInternal (currentDelta);
		}
#pragma warning restore 0169

		// Passes currentDelta unchanged to Java. No range check happens here, so any value,
		// including negative or NaN, reaches the Java method as given.
		[Register ("applyTransformationInternal", "(F)V", "GetApplyTransformationInternal_FHandler")]
		protected override unsafe void ApplyTransformationInternal (float currentDelta)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentDelta);
			// For this exact type the call is virtual. For a managed subclass the runtime calls
			// this class's Java method non-virtually, so base.ApplyTransformationInternal from an
			// override does not loop back into managed code.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("applyTransformationInternal.(F)V", this, __args);
		}

#pragma warning restore 0169

		static Delegate cb_discardTransformation;
#pragma warning disable 0169
		static Delegate GetDiscardTransformationHandler ()
		{
			if (cb_discardTransformation == null)
				cb_discardTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DiscardTransformation);
			return cb_discardTransformation;
		}

		static void n_DiscardTransformation (IntPtr jnienv, IntPtr native__this)
		{
			SplineXyTranslateYTransformation __this = global::Java.Lang.Object.GetObject<SplineXyTranslateYTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DiscardTransformation ();
		}
#pragma warning restore 0169

		// Takes no arguments, so null is passed for the argument array. A managed override reaches
		// this through n_DiscardTransformation.
		[Register ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
		protected override unsafe void DiscardTransformation ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("discardTransformation.()V", this, null);
		}

#pragma warning restore 0169

		static Delegate cb_onInternalRenderPassDataChanged;
#pragma warning disable 0169
		static Delegate GetOnInternalRenderPassDataChangedHandler ()
		{
			if (cb_onInternalRenderPassDataChanged == null)
				cb_onInternalRenderPassDataChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInternalRenderPassDataChanged);
			return cb_onInternalRenderPassDataChanged;
		}

		static void n_OnInternalRenderPassDataChanged (IntPtr jnienv, IntPtr native__this)
		{
			SplineXyTranslateYTransformation __this = global::Java.Lang.Object.GetObject<SplineXyTranslateYTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInternalRenderPassDataChanged ();
		}
#pragma warning restore 0169

		// Follows the same dispatch rule as ApplyTransformationInternal. Java calls it through
		// n_OnInternalRenderPassDataChanged, so an override sees every notification that Java
		// sends.
		[Register ("onInternalRenderPassDataChanged", "()V", "GetOnInternalRenderPassDataChangedHandler")]
		protected override unsafe void OnInternalRenderPassDataChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onInternalRenderPassDataChanged.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate cb_prepareDataToTransformation;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetPrepareDataToTransformationHandler ()
		{
			if (cb_prepareDataToTransformation == null)
				cb_prepareDataToTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrepareDataToTransformation);
			return cb_prepareDataToTransformation;
		}

		static void n_PrepareDataToTransformation (IntPtr jnienv, IntPtr native__this)
		{
			SplineXyTranslateYTransformation __this = global::Java.Lang.Object.GetObject<SplineXyTranslateYTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareDataToTransformation ();
		}
#pragma warning restore 0169

		// An override can run its own steps before or after calling base. The base call runs the
		// Java implementation, which does the actual preparation.
		[Register ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected override unsafe void PrepareDataToTransformation ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareDataToTransformation.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate cb_saveOriginalData;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSaveOriginalDataHandler ()
		{
			if (cb_saveOriginalData == null)
				cb_saveOriginalData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveOriginalData);
			return cb_saveOriginalData;
		}

		static void n_SaveOriginalData (IntPtr jnienv, IntPtr native__this)
		{
			SplineXyTranslateYTransformation __this = global::Java.Lang.Object.GetObject<SplineXyTranslateYTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveOriginalData ();
		}
#pragma warning restore 0169

		// This forwards to the Java method. A managed override that skips the base call also skips
		// the Java behaviour.
		[Register ("saveOriginalData", "()V", "GetSaveOriginalDataHandler")]
		protected override unsafe void SaveOriginalData ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("saveOriginalData.()V", this, null);
		}

	}
}
