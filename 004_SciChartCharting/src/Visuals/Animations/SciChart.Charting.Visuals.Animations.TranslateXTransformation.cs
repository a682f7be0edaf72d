/*
 * Exposes the Java TranslateXTransformation class to .NET code; its type parameter T is bounded by
 * XSeriesRenderPassData. Every call into Java goes through _members, which looks up methods on the
 * Java class by a name-plus-JNI-signature string and invokes them on this object's Java peer. Each
 * overridable method has a cached delegate, a Get…Handler that builds it once, and an n_ callback.
 * The callback maps the Java this pointer back to the managed object and calls its virtual method,
 * so Java reaches overrides in managed subclasses. The public constructor creates the Java peer
 * from a Class and a float, and Offset calls getOffset in Java on each read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations {

	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw means no Java wrapper class is
	/// produced for this type itself, so the existing Java class is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/TranslateXTransformation", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.data.XSeriesRenderPassData"})]
	public class TranslateXTransformation : global::SciChart.Charting.Visuals.Animations.BaseRenderPassDataTransformation {
		// JNI handle of the Java class, read from the type that _members describes.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returns this class's own member table rather than the base class's, so nonvirtual calls
		// made on behalf of a managed subclass resolve against TranslateXTransformation.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType both come from _members, so they always describe
		// TranslateXTransformation's Java class and managed type, even when the object is a
		// managed subclass.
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

		// Wraps a Java object that already exists, as when the runtime surfaces one from Java;
		// transfer tells whether this wrapper takes ownership of javaReference, and no Java
		// constructor runs on this path.
		protected TranslateXTransformation (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Delegate for the applyTransformation callback; null until Java first asks for it, then
		// reused.
		static Delegate cb_applyTransformation;
#pragma warning disable 0169
		// Named by the Register attribute on ApplyTransformation, so Java asks for it when a
		// managed subclass overrides that method; the static field keeps the delegate referenced
		// so it is not collected while native code may call it.
		static Delegate GetApplyTransformationHandler ()
		{
			if (cb_applyTransformation == null)
				cb_applyTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyTransformation);
			return cb_applyTransformation;
		}

		// Entry point that Java calls: GetObject finds or creates the managed wrapper for
		// native__this without taking ownership of that JNI reference, and the call then
		// dispatches virtually so a subclass override runs.
		static void n_ApplyTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateXTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApplyTransformation ();
		}
#pragma warning restore 0169

		// Forwards to the Java applyTransformation, which takes no arguments and returns void
		// ("()V"), so no argument buffer is passed. InvokeVirtualVoidMethod dispatches virtually
		// only when this object is exactly this type; for a managed subclass it calls the Java
		// method nonvirtually, so base.ApplyTransformation() reaches Java instead of looping back
		// into the override through n_ApplyTransformation.
		[global::Android.Runtime.Register ("applyTransformation", "()V", "GetApplyTransformationHandler")]
		protected override unsafe void ApplyTransformation ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("applyTransformation.()V", this, null);
		}

		static Delegate cb_applyTransformationInternal_F;
#pragma warning disable 0169
		static Delegate GetApplyTransformationInternal_FHandler ()
		{
			if (cb_applyTransformationInternal_F == null)
				cb_applyTransformationInternal_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ApplyTransformationInternal_F);
			return cb_applyTransformationInternal_F;
		}

		static void n_ApplyTransformationInternal_F (IntPtr jnienv, IntPtr native__this, float currentDelta)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateXTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApplyTransformationInternal (currentDelta);
		}
#pragma warning restore 0169

		// Declared virtual here rather than override; Java's applyTransformationInternal takes one
		// float, currentDelta, and returns void.
		[global::Android.Runtime.Register ("applyTransformationInternal", "(F)V", "GetApplyTransformationInternal_FHandler")]
		protected virtual unsafe void ApplyTransformationInternal (float currentDelta)
		{
			const string __id = "applyTransformationInternal.(F)V";
			// One-slot buffer on the stack; it is only read during the JNI call below and is gone
			// when the method returns.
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
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateXTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DiscardTransformation ();
		}
#pragma warning restore 0169

		// Forwards discardTransformation to Java in the same way as ApplyTransformation, with no
		// arguments.
		[global::Android.Runtime.Register ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
		protected override unsafe void DiscardTransformation ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("discardTransformation.()V", this, null);
		}

		// Creates a new Java TranslateXTransformation. The base call only sets up an empty
		// wrapper, and rpdType and offset become the two arguments of the Java constructor with
		// signature (Class, float).
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;F)V", "")]
		public unsafe TranslateXTransformation (global::Java.Lang.Class rpdType, float offset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example when Java
			// itself constructed this instance; creating another here would leave two Java objects
			// for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				const string __id = "(Ljava/lang/Class;F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null rpdType is passed as a Java null reference.
				__args [0] = new JniArgumentValue (rpdType == null ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				__args [1] = new JniArgumentValue (offset);
				// Passes the runtime type, so a managed subclass gets its own Java counterpart
				// allocated rather than a plain TranslateXTransformation.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the returned local reference and keeps a global one, so the peer
				// outlives the current JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor when StartCreateInstance
				// only allocated the object; it comes after SetHandle so callbacks made during
				// that constructor can find this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps rpdType reachable until the JNI calls are done, so its handle stays valid
				// while Java uses it.
				GC.KeepAlive (rpdType);
			}
		}

		// Read-only; each read is a JNI call that returns a Java float.
		public unsafe float Offset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='TranslateXTransformation']/method[@name='getOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOffset", "()F", "")]
			get {
				// Calls getOffset nonvirtually on this Java class, and the empty connector in the
				// attribute means a Java override of getOffset is not routed to managed code.
				const string __id = "getOffset.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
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

		// Java calls this when onInternalRenderPassDataChanged runs on an object whose managed
		// type overrides OnInternalRenderPassDataChanged.
		static void n_OnInternalRenderPassDataChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateXTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnInternalRenderPassDataChanged ();
		}
#pragma warning restore 0169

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
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateXTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrepareDataToTransformation ();
		}
#pragma warning restore 0169

		// Declared virtual in this class rather than as an override of an inherited member;
		// forwards to Java's prepareDataToTransformation.
		[global::Android.Runtime.Register ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected virtual unsafe void PrepareDataToTransformation ()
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
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateXTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SaveOriginalData ();
		}
#pragma warning restore 0169

		// Forwards saveOriginalData to Java; the delegate above lets a managed override take its
		// place when Java makes the call.
		[global::Android.Runtime.Register ("saveOriginalData", "()V", "GetSaveOriginalDataHandler")]
		protected override unsafe void SaveOriginalData ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("saveOriginalData.()V", this, null);
		}

		static Delegate cb_transformValues_FLcom_scichart_core_model_FloatValues_;
#pragma warning disable 0169
		static Delegate GetTransformValues_FLcom_scichart_core_model_FloatValues_Handler ()
		{
			if (cb_transformValues_FLcom_scichart_core_model_FloatValues_ == null)
				cb_transformValues_FLcom_scichart_core_model_FloatValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFL_V) n_TransformValues_FLcom_scichart_core_model_FloatValues_);
			return cb_transformValues_FLcom_scichart_core_model_FloatValues_;
		}

		// Converts both JNI references before the virtual TransformValues call: the Java this to
		// its managed wrapper and native_valuesToTransform to a FloatValues wrapper, neither
		// taking ownership.
		static void n_TransformValues_FLcom_scichart_core_model_FloatValues_ (IntPtr jnienv, IntPtr native__this, float currentDelta, IntPtr native_valuesToTransform)
		{
			global::SciChart.Charting.Visuals.Animations.TranslateXTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateXTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues valuesToTransform = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_valuesToTransform, JniHandleOwnership.DoNotTransfer);
			__this.TransformValues (currentDelta, valuesToTransform);
		}
#pragma warning restore 0169

		// Forwards to Java transformValues with a float and a FloatValues, in the order the
		// signature requires.
		[global::Android.Runtime.Register ("transformValues", "(FLcom/scichart/core/model/FloatValues;)V", "GetTransformValues_FLcom_scichart_core_model_FloatValues_Handler")]
		protected virtual unsafe void TransformValues (float currentDelta, global::SciChart.Core.Model.FloatValues valuesToTransform)
		{
			const string __id = "transformValues.(FLcom/scichart/core/model/FloatValues;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (currentDelta);
				// A null valuesToTransform becomes a Java null reference.
				__args [1] = new JniArgumentValue (valuesToTransform == null ? IntPtr.Zero : ((global::Java.Lang.Object) valuesToTransform).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the wrapper alive through the call, so its handle is not released while
				// Java reads it.
				GC.KeepAlive (valuesToTransform);
			}
		}

		// Member table for the Java class, keyed by its JNI name and this managed type, which
		// caches method lookups by the "name.signature" strings used above. It is the only static
		// field with an initializer, so declaring it last does not affect when it is ready.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/TranslateXTransformation", typeof (TranslateXTransformation));
	}
}
