/*
 * Wraps a Java transformation of XY render pass data that builds its output one point at a time.
 * Managed code creates it and calls it, and every call goes over JNI through the _members table.
 * Its four virtual or override steps (the two point-adding methods, discard and prepare) plus the
 * SaveOriginalData override each have a cached delegate and an n_ entry, so Java can call a
 * managed override. Three members are sealed: they are called non-virtually and have no callback,
 * so Java never routes them into managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations
{
  /// <summary>
  /// The Register attribute binds this wrapper to an existing Java class, so no Java wrapper class
  /// is emitted for it.
  /// </summary>
  [Register("com/scichart/charting/visuals/animations/SweepXyTransformation", DoNotGenerateAcw=true)]
  [global::Java.Interop.JavaTypeParameters(new string[] {"T extends com.scichart.charting.visuals.renderableSeries.data.XyRenderPassData"})]
  public class SweepXyTransformation : BaseRenderPassDataTransformation
  {
    // Shared by all instances. It holds the Java class and the method IDs looked up by the
    // signature strings below.
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/SweepXyTransformation", typeof (SweepXyTransformation));

    // Hides the base class_ref, so this type reports its own Java class.
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    // Points the runtime at this type's table, so calls resolve against this Java class.
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    // ThresholdClass and ThresholdType set where virtual dispatch switches to non-virtual calls
    // for managed subclasses.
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

    // Wraps an existing Java object. Callbacks use it through GetObject.
    protected SweepXyTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SweepXyTransformation']/constructor[@name='SweepXyTransformation' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
    [Register (".ctor", "(Ljava/lang/Class;)V", "")]
    public unsafe SweepXyTransformation (global::Java.Lang.Class rpdType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A nonzero handle means Java already made the object during its own construction and linked
      // it here.
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The single rpdType argument becomes a Java null when it is null.
        __args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
        // Uses the runtime type of this, so a subclass is created with its own Java class.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", ((object) this).GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Runs the Java constructor only after the handle is bound.
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
      } finally {
        // Keeps rpdType alive until both JNI calls return.
        global::System.GC.KeepAlive (rpdType);
      }
    }

		// Caches the delegate that marshals an int and a float from Java into the managed method.
		static Delegate cb_addAdditionalValueToTransformedData_IF;
#pragma warning disable 0169
		// Named as the connector in the Register attribute. It creates the delegate once and then
		// returns the cached one.
		static Delegate GetAddAdditionalValueToTransformedData_IFHandler ()
		{
			if (cb_addAdditionalValueToTransformedData_IF == null)
				cb_addAdditionalValueToTransformedData_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_AddAdditionalValueToTransformedData_IF);
			return cb_addAdditionalValueToTransformedData_IF;
		}

		static void n_AddAdditionalValueToTransformedData_IF (IntPtr jnienv, IntPtr native__this, int index, float fractionNeeded)
		{
			// DoNotTransfer leaves the incoming reference owned by Java.
			SweepXyTransformation __this = global::Java.Lang.Object.GetObject<SweepXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddAdditionalValueToTransformedData (index, fractionNeeded);
		}
#pragma warning restore 0169

		// Declared virtual here, not override, so this is where a managed subclass can first
		// override it. Both index and fractionNeeded go to Java unchecked, and any range limits
		// are enforced only by the Java method.
		[Register ("addAdditionalValueToTransformedData", "(IF)V", "GetAddAdditionalValueToTransformedData_IFHandler")]
		protected virtual unsafe void AddAdditionalValueToTransformedData (int index, float fractionNeeded)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (fractionNeeded);
			// For a managed subclass the call is non-virtual, so base calls from an override reach
			// the Java code without recursing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addAdditionalValueToTransformedData.(IF)V", this, __args);
		}

#pragma warning restore 0169

		static Delegate cb_addValueToTransformedData_I;
#pragma warning disable 0169
		static Delegate GetAddValueToTransformedData_IHandler ()
		{
			if (cb_addValueToTransformedData_I == null)
				cb_addValueToTransformedData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddValueToTransformedData_I);
			return cb_addValueToTransformedData_I;
		}

		static void n_AddValueToTransformedData_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			SweepXyTransformation __this = global::Java.Lang.Object.GetObject<SweepXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddValueToTransformedData (index);
		}
#pragma warning restore 0169

		// A virtual hook taking a single index. An out-of-range index is not caught in managed
		// code.
		[Register ("addValueToTransformedData", "(I)V", "GetAddValueToTransformedData_IHandler")]
		protected virtual unsafe void AddValueToTransformedData (int index)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addValueToTransformedData.(I)V", this, __args);
		}

#pragma warning restore 0169

		// Sealed, with an empty connector string, so no managed subclass can replace it and Java
		// never calls back for it. InvokeNonvirtualVoidMethod always runs this class's Java
		// implementation.
		[Register ("applyTransformation", "()V", "")]
		protected sealed override unsafe void ApplyTransformation ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("applyTransformation.()V", this, null);
		}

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
			SweepXyTransformation __this = global::Java.Lang.Object.GetObject<SweepXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DiscardTransformation ();
		}
#pragma warning restore 0169

		// This one stays overridable. Java reaches an override through n_DiscardTransformation.
		[Register ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
		protected override unsafe void DiscardTransformation ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("discardTransformation.()V", this, null);
		}

		// Sealed and non-virtual, like ApplyTransformation, so the Java start logic always runs
		// unchanged.
		[Register ("onAnimationStartInternal", "()V", "")]
		protected sealed override unsafe void OnAnimationStartInternal ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onAnimationStartInternal.()V", this, null);
		}

		// Sealed here. Subclasses of this wrapper cannot intercept change notifications, because
		// the empty connector means Java registers no callback for it.
		[Register ("onInternalRenderPassDataChanged", "()V", "")]
		protected sealed override unsafe void OnInternalRenderPassDataChanged ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onInternalRenderPassDataChanged.()V", this, null);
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
			SweepXyTransformation __this = global::Java.Lang.Object.GetObject<SweepXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareDataToTransformation ();
		}
#pragma warning restore 0169

		// Declared virtual in this class, so a managed subclass can override it and Java will call
		// that override through n_PrepareDataToTransformation.
		[Register ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected virtual unsafe void PrepareDataToTransformation ()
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
			SweepXyTransformation __this = global::Java.Lang.Object.GetObject<SweepXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveOriginalData ();
		}
#pragma warning restore 0169

		// Overridable, with a callback route. An override that skips the base call also skips the
		// Java save logic.
		[Register ("saveOriginalData", "()V", "GetSaveOriginalDataHandler")]
		protected override unsafe void SaveOriginalData ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("saveOriginalData.()V", this, null);
		}

	}
}
