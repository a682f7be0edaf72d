/*
 * Lets .NET code use and subclass a Java scale-animation transformation. Each member either packs
 * its arguments into JNI values and calls the matching Java method through the shared _members
 * table, or registers a static connector that Java uses to reach a managed override. A managed
 * object gets its Java peer in one of two ways: the protected (IntPtr, JniHandleOwnership)
 * constructor wraps an existing Java object, and the (Class, double) constructor creates a new
 * one. ApplyTransformation and OnAnimationStartInternal are sealed and run this class's Java code.
 * Subclasses must supply ApplyTransformationInternal and PrepareDataToTransformation, and may
 * override the data-change, save and transform hooks. The JavaTypeParameters attribute records
 * that the Java type parameter T must extend XSeriesRenderPassData.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/ScaleTransformationBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends com.scichart.charting.visuals.renderableSeries.data.XSeriesRenderPassData"})]
	public abstract class ScaleTransformationBase : global::SciChart.Charting.Visuals.Animations.BaseRenderPassDataTransformation {
		// Hides the base class_ref, so code asking for this class's JNI handle gets the
		// ScaleTransformationBase Java class from this type's own _members rather than from the
		// parent's.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning this type's _members makes the Invoke calls in this class look up their Java
		// methods on ScaleTransformationBase rather than on a parent class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, tells the runtime which Java class and managed type this
		// binding stands for.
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

		// Wraps a Java object that already exists instead of creating one. transfer says whether
		// this peer takes over the given reference or only borrows it.
		protected ScaleTransformationBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Pairs the JNI name of the Java class with this managed type. The Invoke calls below
		// resolve and cache their method IDs through this table, keyed by name-and-signature
		// strings such as "applyTransformation.()V".
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/ScaleTransformationBase", typeof (ScaleTransformationBase));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']/constructor[@name='ScaleTransformationBase' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='double']]"
		[Register (".ctor", "(Ljava/lang/Class;D)V", "")]
		protected unsafe ScaleTransformationBase (global::Java.Lang.Class rpdType, double zeroLine)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, as when Java constructed
			// the object itself and the runtime is activating this managed peer. In that case no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null rpdType is sent as a null Java reference, and zeroLine goes as a JNI
				// double, in the order the (Ljava/lang/Class;D)V signature expects.
				__args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				__args [1] = new JniArgumentValue (zeroLine);
				// Passing GetType() rather than this class lets a managed subclass get a Java
				// object of its own Java type, so its overrides can receive callbacks.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;D)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// a callback made during that constructor finds this peer instead of activating
				// another. TransferLocalRef lets the peer take over the local reference returned
				// by the allocation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;D)V", this, __args);
			} finally {
				// Only rpdType's raw handle sits in the argument array, so the wrapper is kept
				// reachable until the JNI calls return.
				global::System.GC.KeepAlive (rpdType);
			}
		}

		public unsafe float ZeroLineCoordinate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']/method[@name='getZeroLineCoordinate' and count(parameter)=0]"
			[Register ("getZeroLineCoordinate", "()F", "")]
			get {
				const string __id = "getZeroLineCoordinate.()F";
				// Asks Java on every read, with no caching on the managed side. The nonvirtual
				// call runs ScaleTransformationBase's getter even if a subclass overrides it.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']/method[@name='applyTransformation' and count(parameter)=0]"
		[Register ("applyTransformation", "()V", "")]
		protected sealed override unsafe void ApplyTransformation ()
		{
			const string __id = "applyTransformation.()V";
			// Sealed in C# and invoked nonvirtually, so calls from managed code always run
			// ScaleTransformationBase's Java applyTransformation, whatever the runtime subclass.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		// Connector named in the Register attribute of ApplyTransformationInternal. The
		// marshalling delegate is built on first request and kept in
		// cb_applyTransformationInternal_F so later requests reuse it.
		static Delegate GetApplyTransformationInternal_FHandler ()
		{
			if (cb_applyTransformationInternal_F == null)
				cb_applyTransformationInternal_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ApplyTransformationInternal_F);
			return cb_applyTransformationInternal_F;
		}

		static void n_ApplyTransformationInternal_F (IntPtr jnienv, IntPtr native__this, float currentDelta)
		{
			// Java calls this when it runs applyTransformationInternal on an object with a managed
			// peer. GetObject finds that peer without taking over native__this, and the virtual C#
			// call reaches the subclass's override.
			global::SciChart.Charting.Visuals.Animations.ScaleTransformationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.ScaleTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyTransformationInternal (currentDelta);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']/method[@name='applyTransformationInternal' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("applyTransformationInternal", "(F)V", "GetApplyTransformationInternal_FHandler")]
		protected abstract void ApplyTransformationInternal (float currentDelta);

#pragma warning disable 0169
		static Delegate GetApplyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_Handler ()
		{
			// Same lazy caching as the other connectors, here for the FloatValues data-change
			// hook.
			if (cb_applyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_ == null)
				cb_applyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_);
			return cb_applyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_;
		}

		static void n_ApplyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valuesToTransform)
		{
			global::SciChart.Charting.Visuals.Animations.ScaleTransformationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.ScaleTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns null for a null Java reference and the ! operator adds no check,
			// so an override can receive a null valuesToTransform.
			global::SciChart.Core.Model.FloatValues? valuesToTransform = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_valuesToTransform, JniHandleOwnership.DoNotTransfer);
			__this.ApplyTransformationOnRenderPassDataChanged (valuesToTransform!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']/method[@name='applyTransformationOnRenderPassDataChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.model.FloatValues']]"
		[Register ("applyTransformationOnRenderPassDataChanged", "(Lcom/scichart/core/model/FloatValues;)V", "GetApplyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_Handler")]
		protected virtual unsafe void ApplyTransformationOnRenderPassDataChanged (global::SciChart.Core.Model.FloatValues valuesToTransform)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle of valuesToTransform is passed, and a null argument becomes a
				// null Java reference.
				__args [0] = new JniArgumentValue ((valuesToTransform == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valuesToTransform).Handle);
				const string __id = "applyTransformationOnRenderPassDataChanged.(Lcom/scichart/core/model/FloatValues;)V";
				// InvokeVirtualVoidMethod picks virtual or nonvirtual JNI dispatch from the
				// instance's type. This way an override that calls base reaches the Java
				// implementation instead of looping back through its own callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (valuesToTransform);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']/method[@name='onAnimationStartInternal' and count(parameter)=0]"
		[Register ("onAnimationStartInternal", "()V", "")]
		protected sealed override unsafe void OnAnimationStartInternal ()
		{
			const string __id = "onAnimationStartInternal.()V";
			// Sealed and nonvirtual like ApplyTransformation: managed callers always get
			// ScaleTransformationBase's Java onAnimationStartInternal.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetPrepareDataToTransformationHandler ()
		{
			// Builds the delegate for the abstract PrepareDataToTransformation on first request
			// and reuses it afterwards. A concrete managed subclass's implementation is reached
			// through this path when Java calls prepareDataToTransformation.
			if (cb_prepareDataToTransformation == null)
				cb_prepareDataToTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrepareDataToTransformation);
			return cb_prepareDataToTransformation;
		}

		static void n_PrepareDataToTransformation (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is wrapped without ownership transfer, so the reference stays with the
			// Java caller.
			global::SciChart.Charting.Visuals.Animations.ScaleTransformationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.ScaleTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrepareDataToTransformation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']/method[@name='prepareDataToTransformation' and count(parameter)=0]"
		[Register ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected abstract void PrepareDataToTransformation ();

#pragma warning disable 0169
		static Delegate GetSaveOriginalDataHandler ()
		{
			// Connector for SaveOriginalData, cached in cb_saveOriginalData after the first
			// request.
			if (cb_saveOriginalData == null)
				cb_saveOriginalData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveOriginalData);
			return cb_saveOriginalData;
		}

		static void n_SaveOriginalData (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.ScaleTransformationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.ScaleTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual SaveOriginalData, so a managed override runs when Java calls
			// saveOriginalData.
			__this.SaveOriginalData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']/method[@name='saveOriginalData' and count(parameter)=0]"
		[Register ("saveOriginalData", "()V", "GetSaveOriginalDataHandler")]
		protected override unsafe void SaveOriginalData ()
		{
			const string __id = "saveOriginalData.()V";
			// Takes no arguments, so null is passed for the argument array. The call is resolved
			// on ScaleTransformationBase through this class's _members.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetTransformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Handler ()
		{
			// Connector for TransformValues, cached after the first request like the others.
			if (cb_transformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_ == null)
				cb_transformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFLL_V) n_TransformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_);
			return cb_transformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_;
		}

		static void n_TransformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_ (IntPtr jnienv, IntPtr native__this, float currentDelta, IntPtr native_valuesToTransform, IntPtr native_originalCoordinates)
		{
			global::SciChart.Charting.Visuals.Animations.ScaleTransformationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.ScaleTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.FloatValues? valuesToTransform = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_valuesToTransform, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues? originalCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_originalCoordinates, JniHandleOwnership.DoNotTransfer);
			// Both FloatValues are looked up without taking ownership, and either can be null.
			// currentDelta passes through unchanged as a JNI float.
			__this.TransformValues (currentDelta, valuesToTransform!, originalCoordinates!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']/method[@name='transformValues' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='com.scichart.core.model.FloatValues'] and parameter[3][@type='com.scichart.core.model.FloatValues']]"
		[Register ("transformValues", "(FLcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;)V", "GetTransformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Handler")]
		protected virtual unsafe void TransformValues (float currentDelta, global::SciChart.Core.Model.FloatValues valuesToTransform, global::SciChart.Core.Model.FloatValues originalCoordinates)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order must match the (F, FloatValues, FloatValues) signature: the float
				// first, then the values to transform, then the original coordinates.
				__args [0] = new JniArgumentValue (currentDelta);
				__args [1] = new JniArgumentValue ((valuesToTransform == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valuesToTransform).Handle);
				__args [2] = new JniArgumentValue ((originalCoordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) originalCoordinates).Handle);
				const string __id = "transformValues.(FLcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both FloatValues wrappers are kept alive until the JNI call returns, because
				// only their handles were passed.
				global::System.GC.KeepAlive (valuesToTransform);
				global::System.GC.KeepAlive (originalCoordinates);
			}
		}

		// Delegate caches for the connector methods above. Each stays null until its Get…Handler
		// method first runs.
		static Delegate? cb_applyTransformationInternal_F;
#pragma warning restore 0649

		static Delegate? cb_applyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_;
#pragma warning restore 0649

		static Delegate? cb_prepareDataToTransformation;
#pragma warning restore 0649

		static Delegate? cb_saveOriginalData;
#pragma warning restore 0649

		static Delegate? cb_transformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_;
#pragma warning restore 0649
	}
}
