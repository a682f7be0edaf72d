/*
 * Binds the concrete Java TranslateXyTransformation class, with T bounded by XyRenderPassData, on
 * top of TranslateXyTransformationBase. It supplies the base's abstract
 * ApplyTransformationInternal and PrepareDataToTransformation by forwarding them to the Java
 * implementations. DiscardTransformation, OnInternalRenderPassDataChanged and SaveOriginalData are
 * forwarded the same way. Each of these five has a cached delegate, a handler and an n_ callback,
 * so Java calls reach managed overrides. Offset, ApplyTransformation and the three-argument
 * TransformValues are not redeclared and come from the base binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations {

	/// <summary>
	/// Maps this type to the Java class; no Java wrapper class is produced for it, so the existing
	/// Java class is used.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/TranslateXyTransformation", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.data.XyRenderPassData"})]
	public class TranslateXyTransformation : global::SciChart.Charting.Visuals.Animations.TranslateXyTransformationBase {
		// Handle of the Java TranslateXyTransformation class, not of its base.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Overrides the base's member table, so the method ids in this file, and nonvirtual calls
		// made for managed subclasses, resolve on TranslateXyTransformation.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Both thresholds come from _members, so they name TranslateXyTransformation even when the
		// object is a managed subclass.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object when the runtime surfaces a Java instance; no Java
		// constructor runs.
		protected TranslateXyTransformation (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_applyTransformationInternal_F;
#pragma warning disable 0169
		// Builds the applyTransformationInternal delegate on first request and then returns the
		// cached one.
		static Delegate GetApplyTransformationInternal_FHandler ()
		{
			if (cb_applyTransformationInternal_F == null)
				cb_applyTransformationInternal_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ApplyTransformationInternal_F);
			return cb_applyTransformationInternal_F;
		}

		// Java's entry point: finds the managed wrapper for native__this and calls the virtual
		// method with the float unchanged.
		static void n_ApplyTransformationInternal_F (IntPtr jnienv, IntPtr native__this, float currentDelta)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApplyTransformationInternal (currentDelta);
		}
#pragma warning restore 0169

		// Fills the abstract slot from TranslateXyTransformationBase by calling Java's own
		// applyTransformationInternal. A managed subclass that overrides this and calls base
		// reaches Java nonvirtually rather than its own override.
		[global::Android.Runtime.Register ("applyTransformationInternal", "(F)V", "GetApplyTransformationInternal_FHandler")]
		protected override unsafe void ApplyTransformationInternal (float currentDelta)
		{
			const string __id = "applyTransformationInternal.(F)V";
			// One float argument, packed into a stack buffer that lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentDelta);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DiscardTransformation ();
		}
#pragma warning restore 0169

		// Forwards discardTransformation to Java with no arguments.
		[global::Android.Runtime.Register ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
		protected override unsafe void DiscardTransformation ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("discardTransformation.()V", this, null);
		}

		// Public constructor for new instances; after the base call creates an empty wrapper, it
		// hands rpdType and offset to the Java (Class, float) constructor.
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;F)V", "")]
		public unsafe TranslateXyTransformation (global::Java.Lang.Class rpdType, float offset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as when Java constructed this
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				const string __id = "(Ljava/lang/Class;F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (rpdType == null ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				__args [1] = new JniArgumentValue (offset);
				// Allocation uses the runtime type, so a managed subclass gets its own Java
				// counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Adopts the returned local reference as this wrapper's handle before construction
				// finishes, so Java callbacks during construction find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps rpdType alive until Java has finished using its handle.
				GC.KeepAlive (rpdType);
			}
		}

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
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnInternalRenderPassDataChanged ();
		}
#pragma warning restore 0169

		// Forwards onInternalRenderPassDataChanged to Java; a managed override runs instead when
		// Java calls through the n_ callback.
		[global::Android.Runtime.Register ("onInternalRenderPassDataChanged", "()V", "GetOnInternalRenderPassDataChangedHandler")]
		protected override unsafe void OnInternalRenderPassDataChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onInternalRenderPassDataChanged.()V", this, null);
		}

		static Delegate cb_prepareDataToTransformation;
#pragma warning disable 0169
		static Delegate GetPrepareDataToTransformationHandler ()
		{
			if (cb_prepareDataToTransformation == null)
				cb_prepareDataToTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrepareDataToTransformation);
			return cb_prepareDataToTransformation;
		}

		static void n_PrepareDataToTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrepareDataToTransformation ();
		}
#pragma warning restore 0169

		// Implements the abstract PrepareDataToTransformation by calling the Java method of the
		// same name.
		[global::Android.Runtime.Register ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected override unsafe void PrepareDataToTransformation ()
		{
			const string __id = "prepareDataToTransformation.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_saveOriginalData;
#pragma warning disable 0169
		static Delegate GetSaveOriginalDataHandler ()
		{
			if (cb_saveOriginalData == null)
				cb_saveOriginalData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveOriginalData);
			return cb_saveOriginalData;
		}

		static void n_SaveOriginalData (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SaveOriginalData ();
		}
#pragma warning restore 0169

		// Forwards saveOriginalData to Java, with no arguments and a void result.
		[global::Android.Runtime.Register ("saveOriginalData", "()V", "GetSaveOriginalDataHandler")]
		protected override unsafe void SaveOriginalData ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("saveOriginalData.()V", this, null);
		}

		// Member table keyed by the Java class name and this type; the ids used above are looked
		// up in it and cached.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/TranslateXyTransformation", typeof (TranslateXyTransformation));
	}
}
