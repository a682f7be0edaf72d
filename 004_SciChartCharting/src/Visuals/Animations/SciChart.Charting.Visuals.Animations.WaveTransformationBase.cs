/*
 * Wraps an abstract Java animation transformation for .NET so that managed subclasses can supply
 * its abstract steps. Managed calls go out through a shared peer-member table, which finds Java
 * methods by name and JNI signature and invokes them on the wrapped Java object. Calls coming in
 * from Java arrive at the static n_ entry points, which look up the managed peer and run its
 * virtual or abstract method. Every member works through the Java handle, so the constructor must
 * attach one before anything else is used. An internal invoker class wraps Java instances that
 * have no managed subclass and forwards the abstract steps to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveTransformationBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/WaveTransformationBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.scichart.charting.visuals.renderableSeries.data.XSeriesRenderPassData"})]
	public abstract class WaveTransformationBase : global::SciChart.Charting.Visuals.Animations.BaseRenderPassDataTransformation {
		// Caches method lookups for the Java class, keyed by its JNI name and this managed type.
		// Every outgoing call in this class resolves through this table.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/WaveTransformationBase", typeof (WaveTransformationBase));

		// JNI class reference for the Java class, taken from the peer-member table rather than
		// looked up again.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning this type's own table makes the inherited invocation helpers resolve methods
		// against this Java class instead of the parent's.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match the JNI name when available")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// The runtime compares ThresholdType with the instance's actual type. On a match the Java
		// call is virtual. Otherwise it is made nonvirtually against this class, so a managed
		// override that calls its base reaches Java's own body instead of re-entering itself
		// through an n_ callback.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match the JNI name when available")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Pairs with ThresholdClass in the dispatch choice described there. Here it is this exact
		// managed type, so any managed subclass counts as a mismatch.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match the JNI name when available")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Adopts an existing Java object. The transfer value decides whether this wrapper takes
		// over the given JNI reference or leaves it with the caller.
		protected WaveTransformationBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveTransformationBase']/constructor[@name='WaveTransformationBase' and count(parameter)=3 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='double'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;DF)V", "")]
		protected unsafe WaveTransformationBase (global::Java.Lang.Class rpdType, double zeroLine, float durationOfStepData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so this constructor never
			// creates a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots, matching (Ljava/lang/Class;DF)V: a class reference, a
				// double and a float, with a void return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null rpdType reaches Java as a null reference and does not throw here.
				__args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				__args [1] = new JniArgumentValue (zeroLine);
				__args [2] = new JniArgumentValue (durationOfStepData);
				// Creation takes two calls, with the handle attached in between.
				// StartCreateInstance and FinishCreateInstance must use the same signature and
				// arguments. Passing the runtime type lets a managed subclass be built from its
				// own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;DF)V", this.GetType (), __args);
				// The wrapper takes ownership of the returned local reference, so nothing else may
				// release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;DF)V", this, __args);
			} finally {
				// Keeps rpdType reachable until the JNI calls return, because the argument buffer
				// holds only its raw handle.
				global::System.GC.KeepAlive (rpdType);
			}
		}

		// Delegate for Java calls to applyTransformationInternal. It is built on first request and
		// reused afterwards.
		static Delegate cb_applyTransformationInternal_F;
#pragma warning disable 0169
		// Found by name through the third argument of the Register attribute on
		// ApplyTransformationInternal. The null check means repeated registration shares one
		// delegate.
		static Delegate GetApplyTransformationInternal_FHandler ()
		{
			if (cb_applyTransformationInternal_F == null)
				cb_applyTransformationInternal_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ApplyTransformationInternal_F);
			return cb_applyTransformationInternal_F;
		}

		// Runs when Java invokes applyTransformationInternal on an object with a managed peer. It
		// looks up that peer and dispatches to the managed override.
		static void n_ApplyTransformationInternal_F (IntPtr jnienv, IntPtr native__this, float currentDelta)
		{
			// DoNotTransfer leaves the incoming JNI reference owned by Java. The result is treated
			// as non-null.
			global::SciChart.Charting.Visuals.Animations.WaveTransformationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.WaveTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyTransformationInternal (currentDelta);
		}
#pragma warning restore 0169

		// Cached delegate for Java calls to applyTransformationOnRenderPassDataChanged, built
		// lazily like the others.
		static Delegate cb_applyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_;
#pragma warning disable 0169
		static Delegate GetApplyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_Handler ()
		{
			if (cb_applyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_ == null)
				cb_applyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_);
			return cb_applyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_;
		}

		// Translates both JNI handles to managed objects, then calls the overridable method so
		// that a managed override sees the data.
		static void n_ApplyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valuesToTransform)
		{
			global::SciChart.Charting.Visuals.Animations.WaveTransformationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.WaveTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives here as null and is passed on even though the parameter
			// type is non-nullable.
			global::SciChart.Core.Model.FloatValues? valuesToTransform = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_valuesToTransform, JniHandleOwnership.DoNotTransfer);
			__this.ApplyTransformationOnRenderPassDataChanged (valuesToTransform!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveTransformationBase']/method[@name='applyTransformationOnRenderPassDataChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.model.FloatValues']]"
		[global::Android.Runtime.Register ("applyTransformationOnRenderPassDataChanged", "(Lcom/scichart/core/model/FloatValues;)V", "GetApplyTransformationOnRenderPassDataChanged_Lcom_scichart_core_model_FloatValues_Handler")]
		protected virtual unsafe void ApplyTransformationOnRenderPassDataChanged (global::SciChart.Core.Model.FloatValues valuesToTransform)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((valuesToTransform == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valuesToTransform).Handle);
				// Forwards to Java. The call is virtual or nonvirtual depending on the threshold
				// rule on ThresholdClass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyTransformationOnRenderPassDataChanged.(Lcom/scichart/core/model/FloatValues;)V", this, __args);
			} finally {
				// Keeps the buffer alive while Java holds only its raw handle.
				global::System.GC.KeepAlive (valuesToTransform);
			}
		}

		// Cached delegate that lets Java reach the managed PrepareDataToTransformation.
		static Delegate cb_prepareDataToTransformation;
#pragma warning disable 0169
		static Delegate GetPrepareDataToTransformationHandler ()
		{
			if (cb_prepareDataToTransformation == null)
				cb_prepareDataToTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrepareDataToTransformation);
			return cb_prepareDataToTransformation;
		}

		// PrepareDataToTransformation is abstract, so this always runs a subclass's
		// implementation: either a managed override or the invoker's forward back to Java.
		static void n_PrepareDataToTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.WaveTransformationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.WaveTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrepareDataToTransformation ();
		}
#pragma warning restore 0169

		// Cached delegate that lets Java reach a managed override of SaveOriginalData.
		static Delegate cb_saveOriginalData;
#pragma warning disable 0169
		static Delegate GetSaveOriginalDataHandler ()
		{
			if (cb_saveOriginalData == null)
				cb_saveOriginalData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveOriginalData);
			return cb_saveOriginalData;
		}

		// If no managed subclass overrides SaveOriginalData, the call lands on the forwarding
		// override below and goes back to Java.
		static void n_SaveOriginalData (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.WaveTransformationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.WaveTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveOriginalData ();
		}
#pragma warning restore 0169

		// Cached delegate for Java calls to transformValues, which passes a float and two
		// FloatValues.
		static Delegate cb_transformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_;
#pragma warning disable 0169
		static Delegate GetTransformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Handler ()
		{
			if (cb_transformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_ == null)
				cb_transformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFLL_V) n_TransformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_);
			return cb_transformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_;
		}

		static void n_TransformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_ (IntPtr jnienv, IntPtr native__this, float currentDelta, IntPtr native_valuesToTransform, IntPtr native_originalCoordinates)
		{
			global::SciChart.Charting.Visuals.Animations.WaveTransformationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.WaveTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each FloatValues handle is looked up separately, and either one may be null.
			global::SciChart.Core.Model.FloatValues? valuesToTransform = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_valuesToTransform, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues? originalCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_originalCoordinates, JniHandleOwnership.DoNotTransfer);
			// Arguments keep Java's order: the delta, then the values to change, then the original
			// coordinates.
			__this.TransformValues (currentDelta, valuesToTransform!, originalCoordinates!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveTransformationBase']/method[@name='transformValues' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='com.scichart.core.model.FloatValues'] and parameter[3][@type='com.scichart.core.model.FloatValues']]"
		[global::Android.Runtime.Register ("transformValues", "(FLcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;)V", "GetTransformValues_FLcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Handler")]
		protected virtual unsafe void TransformValues (float currentDelta, global::SciChart.Core.Model.FloatValues valuesToTransform, global::SciChart.Core.Model.FloatValues originalCoordinates)
		{
			try {
				// Slots follow
				// (FLcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;)V:
				// one float and then two object references, in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (currentDelta);
				__args [1] = new JniArgumentValue ((valuesToTransform == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valuesToTransform).Handle);
				__args [2] = new JniArgumentValue ((originalCoordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) originalCoordinates).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("transformValues.(FLcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;)V", this, __args);
			} finally {
				// Both FloatValues stay reachable until Java returns, because the argument slots
				// hold only their raw handles.
				global::System.GC.KeepAlive (valuesToTransform);
				global::System.GC.KeepAlive (originalCoordinates);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveTransformationBase']/method[@name='getZeroLineCoordinate' and count(parameter)=0]"
		public unsafe float ZeroLineCoordinate {
			// The handler name is empty, so Java never routes this getter to managed code, and it
			// cannot be overridden.
			[Register ("getZeroLineCoordinate", "()F", "")]
			get {
				const string __id = "getZeroLineCoordinate.()F";
				// The call is nonvirtual, so this Java class's own getter runs even for subclass
				// instances. It takes no arguments, hence null, and Java's float comes back
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveTransformationBase']/method[@name='applyTransformation' and count(parameter)=0]"
		[Register ("applyTransformation", "()V", "")]
		protected sealed override unsafe void ApplyTransformation ()
		{
			// The method is sealed, has an empty handler name and is called nonvirtually. As a
			// result, neither managed nor Java subclass overrides of applyTransformation are
			// reached through it.
			const string __id = "applyTransformation.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveTransformationBase']/method[@name='applyTransformationInternal' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("applyTransformationInternal", "(F)V", "GetApplyTransformationInternal_FHandler")]
		protected abstract unsafe void ApplyTransformationInternal (float currentDelta);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveTransformationBase']/method[@name='prepareDataToTransformation' and count(parameter)=0]"
		[Register ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected abstract unsafe void PrepareDataToTransformation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveTransformationBase']/method[@name='saveOriginalData' and count(parameter)=0]"
		[Register ("saveOriginalData", "()V", "GetSaveOriginalDataHandler")]
		protected override unsafe void SaveOriginalData ()
		{
			// This override only forwards to Java. Managed subclasses may override it again, and
			// Java reaches them through n_SaveOriginalData.
			const string __id = "saveOriginalData.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}

	/// <summary>
	/// Concrete wrapper that the runtime can create for a Java object of this abstract class with
	/// no managed subclass. Each abstract step is implemented by calling the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/WaveTransformationBase", DoNotGenerateAcw=true)]
	internal class WaveTransformationBaseInvoker : WaveTransformationBase {
		/// <summary>
		/// Only adopts an existing Java reference. No new Java object can be created through this
		/// class.
		/// </summary>
		public WaveTransformationBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This table is keyed to the invoker type, so ThresholdType matches invoker instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/WaveTransformationBase", typeof (WaveTransformationBaseInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match the JNI name when available")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match the JNI name when available")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the invoker type, which differs from the parent's, so calls inherited from
			// WaveTransformationBase dispatch virtually for invoker instances.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveTransformationBase']/method[@name='applyTransformationInternal' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("applyTransformationInternal", "(F)V", "GetApplyTransformationInternal_FHandler")]
		protected override unsafe void ApplyTransformationInternal (float currentDelta)
		{
			const string __id = "applyTransformationInternal.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentDelta);
			// InvokeAbstractVoidMethod calls the Java method virtually, so the Java object's own
			// implementation runs. The argument slot carries the float delta.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveTransformationBase']/method[@name='prepareDataToTransformation' and count(parameter)=0]"
		[Register ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected override unsafe void PrepareDataToTransformation ()
		{
			const string __id = "prepareDataToTransformation.()V";
			// No arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveTransformationBase']/method[@name='discardTransformation' and count(parameter)=0]"
		[Register ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
		protected override unsafe void DiscardTransformation ()
		{
			const string __id = "discardTransformation.()V";
			// Forwards discardTransformation to the Java object in the same way.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveTransformationBase']/method[@name='onInternalRenderPassDataChanged' and count(parameter)=0]"
		[Register ("onInternalRenderPassDataChanged", "()V", "GetOnInternalRenderPassDataChangedHandler")]
		protected override unsafe void OnInternalRenderPassDataChanged ()
		{
			const string __id = "onInternalRenderPassDataChanged.()V";
			// Forwards onInternalRenderPassDataChanged to the Java object in the same way.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}

}
