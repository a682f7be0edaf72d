/*
 * Wraps a Java transformation of spline XYY render pass data so managed code can create it and
 * step it. It works like SplineXyTranslateYTransformation above, for the XYY data type: every call
 * goes through the static _members table to the Java object. Each of the five overridable steps
 * has a cached delegate and a static n_ entry, so Java can call a managed override. Construction
 * creates the Java object, binds its handle, and then runs the Java constructor, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations
{
  /// <summary>
  /// Names the Java class this wrapper binds to. No Java wrapper class is emitted, because that
  /// class already exists.
  /// </summary>
  [Register("com/scichart/charting/visuals/animations/SplineXyyTranslateYTransformation", DoNotGenerateAcw=true)]
  [global::Java.Interop.JavaTypeParameters(new string[] {"T extends com.scichart.charting.visuals.renderableSeries.data.SplineXyyRenderPassData"})]
  public class SplineXyyTranslateYTransformation : TranslateXyTransformationBase
  {
    // Built once per type and shared. Each string signature below must match a Java method of this
    // class, or the lookup fails when the method is first called.
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/SplineXyyTranslateYTransformation", typeof (SplineXyyTranslateYTransformation));

    // Hides the base class_ref so this type gives its own JNI class handle.
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    // Points the runtime at this class's table, so calls resolve against this Java class and not
    // TranslateXyTransformationBase.
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    // The runtime compares the instance's type with this threshold. For exactly this type, calls
    // are virtual; for a managed subclass, the binding's own Java method is called directly.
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

    // Wraps a Java object that already exists, such as when n_ callbacks look up their target.
    // Ownership of the reference follows the transfer value.
    protected SplineXyyTranslateYTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineXyyTranslateYTransformation']/constructor[@name='SplineXyyTranslateYTransformation' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='float']]"
    [Register (".ctor", "(Ljava/lang/Class;F)V", "")]
    public unsafe SplineXyyTranslateYTransformation (global::Java.Lang.Class rpdType, float offset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A nonzero handle means Java started this construction and already linked this wrapper, so
      // a second Java object must not be made.
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // A null rpdType is sent to Java as a null reference.
        __args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
        __args [1] = new JniArgumentValue (offset);
        // Chooses the Java class from the runtime type of this, so a managed subclass is created
        // with its own Java class.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;F)V", ((object) this).GetType (), __args);
        // The wrapper takes over the local reference, and no other code should release it.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Runs the Java constructor after the handle is set, so callbacks during construction find
        // this wrapper.
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;F)V", this, __args);
      } finally {
        // Keeps the rpdType wrapper from being collected before the JNI calls finish reading its
        // handle.
        global::System.GC.KeepAlive (rpdType);
      }
    }

#pragma warning restore 0169

		// Holds a single delegate per type. Building it lazily avoids the cost for types that
		// never override this step.
		static Delegate cb_applyTransformationInternal_F;
#pragma warning disable 0169
		// The runtime calls this connector, named in the Register attribute, when it registers the
		// native method for a managed subclass.
		static Delegate GetApplyTransformationInternal_FHandler ()
		{
			if (cb_applyTransformationInternal_F == null)
				cb_applyTransformationInternal_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ApplyTransformationInternal_F);
			return cb_applyTransformationInternal_F;
		}

		static void n_ApplyTransformationInternal_F (IntPtr jnienv, IntPtr native__this, float currentDelta)
		{
			// DoNotTransfer means the reference passed by Java stays owned by Java for the
			// duration of the callback.
			SplineXyyTranslateYTransformation __this = global::Java.Lang.Object.GetObject<SplineXyyTranslateYTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ApplyTransformationInternal (currentDelta);
		}
#pragma warning restore 0169

		// currentDelta is passed unchanged, with no clamping in managed code.
		[Register ("applyTransformationInternal", "(F)V", "GetApplyTransformationInternal_FHandler")]
		protected override unsafe void ApplyTransformationInternal (float currentDelta)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentDelta);
			// For a managed subclass the Java method is called non-virtually, so
			// base.ApplyTransformationInternal from an override runs the Java code instead of
			// recursing.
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
			SplineXyyTranslateYTransformation __this = global::Java.Lang.Object.GetObject<SplineXyyTranslateYTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DiscardTransformation ();
		}
#pragma warning restore 0169

		// No arguments are passed, so the argument array is null. n_DiscardTransformation routes
		// Java calls here, so overrides can add their own cleanup.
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
			SplineXyyTranslateYTransformation __this = global::Java.Lang.Object.GetObject<SplineXyyTranslateYTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInternalRenderPassDataChanged ();
		}
#pragma warning restore 0169

		// Java routes its calls through n_OnInternalRenderPassDataChanged, so an override sees
		// each change notification before deciding whether to call base.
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
			SplineXyyTranslateYTransformation __this = global::Java.Lang.Object.GetObject<SplineXyyTranslateYTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareDataToTransformation ();
		}
#pragma warning restore 0169

		// The base call runs the Java preparation. An override that skips it leaves that Java work
		// undone.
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
			SplineXyyTranslateYTransformation __this = global::Java.Lang.Object.GetObject<SplineXyyTranslateYTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveOriginalData ();
		}
#pragma warning restore 0169

		// This forwards to the Java method, using the same dispatch rule as the other steps.
		[Register ("saveOriginalData", "()V", "GetSaveOriginalDataHandler")]
		protected override unsafe void SaveOriginalData ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("saveOriginalData.()V", this, null);
		}

	}
}
