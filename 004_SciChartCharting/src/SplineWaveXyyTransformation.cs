/*
 * Exposes the Java SplineWaveXyyTransformation, the WaveTransformationBase variant for spline XYY
 * render pass data, to C# as a JNI peer. Its constructor and hooks match the XY wave class in
 * shape: a Class, a zeroLine double and a durationOfStepData float to create the object, and four
 * overridable hooks. Each hook forwards to Java through _members and has a static n_ callback for
 * managed overrides.
 */
using System;
using System.Collections.Generic;using Android.Runtime;
using Java.Interop;namespace SciChart.Charting.Visuals.Animations
{
	/// <summary>
	/// The Java class is generic with T bounded by SplineXyyRenderPassData; the managed class has
	/// no type parameter.
	/// </summary>
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.data.SplineXyyRenderPassData"})]
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/SplineWaveXyyTransformation", DoNotGenerateAcw=true)]
	public class SplineWaveXyyTransformation : global::SciChart.Charting.Visuals.Animations.WaveTransformationBase
	{
		// Returns this class's own Java class handle, hiding the base's class_ref.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType report this binding level's Java class and managed type
		// to the Java.Lang.Object base.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object, as when GetObject resolves native__this in a callback
		// below.
		protected SplineWaveXyyTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Holds this type's Java class and the method IDs looked up by the JNI strings below.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/SplineWaveXyyTransformation", typeof (SplineWaveXyyTransformation));

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;DF)V", "")]
		public unsafe SplineWaveXyyTransformation (global::Java.Lang.Class rpdType, double zeroLine, float durationOfStepData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so one managed object never gets
			// a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack slots follow (Ljava/lang/Class;DF)V in order, and a null rpdType becomes
				// IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				__args [1] = new JniArgumentValue (zeroLine);
				__args [2] = new JniArgumentValue (durationOfStepData);
				// SetHandle claims the local reference before FinishCreateInstance runs the Java
				// constructor, so callbacks during construction find this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;DF)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;DF)V", this, __args);
			} finally {
				// Prevents the rpdType wrapper from being collected before the JNI calls return.
				GC.KeepAlive (rpdType);
			}
		}

		// Created once and kept in a static field so the delegate stays alive while Java can call
		// it.
		static Delegate cb_applyTransformationInternal_F;
#pragma warning disable 0169
		static Delegate GetApplyTransformationInternal_FHandler ()
		{
			if (cb_applyTransformationInternal_F == null)
				cb_applyTransformationInternal_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ApplyTransformationInternal_F);
			return cb_applyTransformationInternal_F;
		}

		// Resolves the wrapper without owning native__this and hands currentDelta to the virtual
		// method.
		static void n_ApplyTransformationInternal_F (IntPtr jnienv, IntPtr native__this, float currentDelta)
		{
			global::SciChart.Charting.Visuals.Animations.SplineWaveXyyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineWaveXyyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyTransformationInternal (currentDelta);
		}
#pragma warning restore 0169

		// Argument-free callback plumbing for discardTransformation.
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
			global::SciChart.Charting.Visuals.Animations.SplineWaveXyyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineWaveXyyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DiscardTransformation ();
		}
#pragma warning restore 0169

		// Same plumbing for onInternalRenderPassDataChanged.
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
			global::SciChart.Charting.Visuals.Animations.SplineWaveXyyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineWaveXyyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInternalRenderPassDataChanged ();
		}
#pragma warning restore 0169

		// Same plumbing for prepareDataToTransformation.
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
			global::SciChart.Charting.Visuals.Animations.SplineWaveXyyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineWaveXyyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrepareDataToTransformation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineWaveXyyTransformation']/method[@name='applyTransformationInternal' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("applyTransformationInternal", "(F)V", "GetApplyTransformationInternal_FHandler")]
		protected override unsafe void ApplyTransformationInternal (float currentDelta)
		{
			// One float slot matching (F)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentDelta);
			// Nonvirtual dispatch for managed subclasses lets an override call base without
			// recursing through n_ApplyTransformationInternal_F.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("applyTransformationInternal.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineWaveXyyTransformation']/method[@name='discardTransformation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
		protected override unsafe void DiscardTransformation ()
		{
			// Forwards to Java with null arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("discardTransformation.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineWaveXyyTransformation']/method[@name='onInternalRenderPassDataChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onInternalRenderPassDataChanged", "()V", "GetOnInternalRenderPassDataChangedHandler")]
		protected override unsafe void OnInternalRenderPassDataChanged ()
		{
			// Reached from Java through n_OnInternalRenderPassDataChanged when overridden.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onInternalRenderPassDataChanged.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineWaveXyyTransformation']/method[@name='prepareDataToTransformation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected override unsafe void PrepareDataToTransformation ()
		{
			// Forwards to Java with null arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareDataToTransformation.()V", this, null);
		}

	}
}
