/*
 * Binds the abstract Java TranslateXyTransformationBase class, whose T is bounded by
 * XSeriesRenderPassData. ApplyTransformation is sealed and always runs the Java implementation.
 * ApplyTransformationInternal and PrepareDataToTransformation are abstract here and reached from
 * Java only through their n_ callbacks, so a concrete subclass must provide them.
 * ApplyTransformationOnRenderPassDataChanged and TransformValues pass FloatValues arguments as
 * Java references and keep the wrappers alive across the call. The protected constructor creates
 * the Java peer from a Class and a float, and Offset reads getOffset from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations {

	/// <summary>
	/// Maps this abstract type to the Java class of the same name; no Java wrapper class is
	/// produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/TranslateXyTransformationBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.data.XSeriesRenderPassData"})]
	public abstract class TranslateXyTransformationBase : global::SciChart.Charting.Visuals.Animations.BaseRenderPassDataTransformation {
		// JNI handle of the Java TranslateXyTransformationBase class.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returns this class's member table, so the ids in this file resolve on
		// TranslateXyTransformationBase; TranslateXyTransformation overrides it with its own
		// table.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Thresholds are taken from _members, so they describe this Java class and managed type
		// regardless of the object's runtime type.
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

		// Wraps a Java object that already exists; both of TranslateXyTransformation's
		// constructors chain here.
		protected TranslateXyTransformationBase (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cached delegate for applyTransformationInternal, built on first request.
		static Delegate cb_applyTransformationInternal_F;
#pragma warning disable 0169
		static Delegate GetApplyTransformationInternal_FHandler ()
		{
			if (cb_applyTransformationInternal_F == null)
				cb_applyTransformationInternal_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ApplyTransformationInternal_F);
			return cb_applyTransformationInternal_F;
		}

		// GetObject is asked for the abstract type, so the wrapper it returns is an instance of
		// some concrete subclass, and the call runs that subclass's implementation.
		static void n_ApplyTransformationInternal_F (IntPtr jnienv, IntPtr native__this, float currentDelta)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateXyTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApplyTransformationInternal (currentDelta);
		}
#pragma warning restore 0169

		// Abstract, with a registered connector: Java calls to applyTransformationInternal go
		// through n_ApplyTransformationInternal_F to whatever the concrete subclass supplies, such
		// as TranslateXyTransformation's forwarding override.
		[global::Android.Runtime.Register ("applyTransformationInternal", "(F)V", "GetApplyTransformationInternal_FHandler")]
		protected abstract void ApplyTransformationInternal (float currentDelta);

		static Delegate cb_applyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_;
#pragma warning disable 0169
		// Creates the delegate for applyTransformationOnRenderPassDataChanged once and keeps it in
		// the static field.
		static Delegate GetApplyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_Handler ()
		{
			if (cb_applyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_ == null)
				cb_applyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_);
			return cb_applyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_;
		}

		// Converts the Java this and the FloatValues reference to managed wrappers, neither taking
		// ownership, then calls the virtual method.
		static void n_ApplyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valuesToTransform)
		{
			global::SciChart.Charting.Visuals.Animations.TranslateXyTransformationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateXyTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues valuesToTransform = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_valuesToTransform, JniHandleOwnership.DoNotTransfer);
			__this.ApplyTransformationOnRenderPassDataChanged (valuesToTransform);
		}
#pragma warning restore 0169

		// Forwards to Java applyTransformationOnRenderPassDataChanged, which takes one FloatValues
		// and returns void.
		[global::Android.Runtime.Register ("applyTransformationOnRenderPassDataChanged", "(Lcom/scichart/core/model/FloatValues;)V", "GetApplyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_Handler")]
		protected virtual unsafe void ApplyTransformationOnRenderPassDataChanged (global::SciChart.Core.Model.FloatValues valuesToTransform)
		{
			const string __id = "applyTransformationOnRenderPassDataChanged.(Lcom/scichart/core/model/FloatValues;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null valuesToTransform is sent as a Java null reference.
				__args [0] = new JniArgumentValue (valuesToTransform == null ? IntPtr.Zero : ((global::Java.Lang.Object) valuesToTransform).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive until the JNI call returns, so its handle is not
				// released while Java uses it.
				GC.KeepAlive (valuesToTransform);
			}
		}

		// Sealed and registered with an empty connector, so subclasses cannot override it and
		// Java's applyTransformation is not routed back into managed code. The nonvirtual call
		// runs TranslateXyTransformationBase's Java implementation, even for a Java subclass that
		// overrides it.
		[global::Android.Runtime.Register ("applyTransformation", "()V", "")]
		protected sealed override unsafe void ApplyTransformation ()
		{
			const string __id = "applyTransformation.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Protected because the class is abstract; after the base call sets up an empty wrapper,
		// it passes rpdType and offset to the Java (Class, float) constructor.
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;F)V", "")]
		protected unsafe TranslateXyTransformationBase (global::Java.Lang.Class rpdType, float offset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				const string __id = "(Ljava/lang/Class;F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null rpdType becomes a Java null reference.
				__args [0] = new JniArgumentValue (rpdType == null ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				__args [1] = new JniArgumentValue (offset);
				// Allocates according to the runtime type, which for an abstract class is always a
				// subclass, so the Java object created matches that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Adopts the returned local reference and keeps a global one for this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor if allocation did not; it comes after SetHandle so
				// callbacks during construction find this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps rpdType reachable through the JNI calls.
				GC.KeepAlive (rpdType);
			}
		}

		// Read-only value from Java; each read is a JNI call.
		public unsafe float Offset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='TranslateXyTransformationBase']/method[@name='getOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOffset", "()F", "")]
			get {
				const string __id = "getOffset.()F";
				// Nonvirtual call to this class's getOffset, returning the Java float as a float.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate cb_prepareDataToTransformation;
#pragma warning disable 0169
		static Delegate GetPrepareDataToTransformationHandler ()
		{
			if (cb_prepareDataToTransformation == null)
				cb_prepareDataToTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrepareDataToTransformation);
			return cb_prepareDataToTransformation;
		}

		// Java entry point for prepareDataToTransformation, dispatching to the concrete subclass's
		// implementation.
		static void n_PrepareDataToTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateXyTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrepareDataToTransformation ();
		}
#pragma warning restore 0169

		// Abstract, so the concrete subclass decides what happens; TranslateXyTransformation, for
		// example, forwards to its Java method.
		[global::Android.Runtime.Register ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected abstract void PrepareDataToTransformation ();

		static Delegate cb_transformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_;
#pragma warning disable 0169
		static Delegate GetTransformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Handler ()
		{
			if (cb_transformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_ == null)
				cb_transformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFLL_V) n_TransformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_);
			return cb_transformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_;
		}

		// Converts the Java this and both FloatValues references to managed wrappers without
		// taking ownership, keeping the argument order currentDelta, valuesToTransform,
		// originalCoordinates.
		static void n_TransformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_ (IntPtr jnienv, IntPtr native__this, float currentDelta, IntPtr native_valuesToTransform, IntPtr native_originalCoordinates)
		{
			global::SciChart.Charting.Visuals.Animations.TranslateXyTransformationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateXyTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues valuesToTransform = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_valuesToTransform, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues originalCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_originalCoordinates, JniHandleOwnership.DoNotTransfer);
			__this.TransformValues (currentDelta, valuesToTransform, originalCoordinates);
		}
#pragma warning restore 0169

		// Forwards to Java transformValues, whose signature takes a float and two FloatValues and
		// returns void; this differs from the two-argument TransformValues in
		// TranslateXTransformation.
		[global::Android.Runtime.Register ("transformValues", "(FLcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;)V", "GetTransformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Handler")]
		protected virtual unsafe void TransformValues (float currentDelta, global::SciChart.Core.Model.FloatValues valuesToTransform, global::SciChart.Core.Model.FloatValues originalCoordinates)
		{
			const string __id = "transformValues.(FLcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (currentDelta);
				__args [1] = new JniArgumentValue (valuesToTransform == null ? IntPtr.Zero : ((global::Java.Lang.Object) valuesToTransform).Handle);
				// Either FloatValues may be null; each is then sent as a Java null reference.
				__args [2] = new JniArgumentValue (originalCoordinates == null ? IntPtr.Zero : ((global::Java.Lang.Object) originalCoordinates).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until Java has finished with their handles.
				GC.KeepAlive (valuesToTransform);
				GC.KeepAlive (originalCoordinates);
			}
		}

		// Member table for the Java class, keyed by its JNI name and this type, in which the
		// "name.signature" ids above are looked up.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/TranslateXyTransformationBase", typeof (TranslateXyTransformationBase));
	}
}
