/*
 * Exposes the Java translate transformation for render pass data bounded by HlRenderPassData, so
 * .NET code can create it and drive or override its steps. Calls go both ways. Each protected step
 * method calls the Java method through virtual invocation. Each step also has a static n_ callback
 * that Java reaches through the handler named in its Register attribute, and that callback finds
 * the managed peer and calls the managed virtual method, so a managed subclass override runs when
 * Java invokes the step. The cached delegates are static and shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='TranslateHlTransformation']"
	[global::Android.Runtime.RegisterAttribute ("com/scichart/charting/visuals/animations/TranslateHlTransformation", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.data.HlRenderPassData"})]
	public class TranslateHlTransformation : global::SciChart.Charting.Visuals.Animations.TranslateXyTransformationBase
	{
		// Lookups for every method and constructor in this class go through this Java class, not
		// through the base class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/TranslateHlTransformation", typeof (TranslateHlTransformation));

		// The new modifier hides the base class_ref, so code in this class gets this Java class's
		// handle.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected TranslateHlTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Class;F)V", "")]
		public unsafe TranslateHlTransformation (global::Java.Lang.Class rpdType, float offset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already given this peer a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				// The offset follows the class reference as a float, and a null class becomes a
				// null reference.
				__args [1] = new JniArgumentValue (offset);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;F)V", this.GetType (), __args);
				// Ownership of the new local reference moves to this wrapper, and the Java
				// constructor then runs in FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;F)V", this, __args);
			} finally {
				// Keeps rpdType reachable until Java has consumed its raw handle.
				GC.KeepAlive (rpdType);
			}
		}

		// Cached delegate for the Java-to-managed applyTransformationInternal callback, created
		// once and reused by every instance.
		static Delegate cb_applyTransformationInternal_F;
#pragma warning disable 0169
		static Delegate GetApplyTransformationInternal_FHandler ()
		{
			if (cb_applyTransformationInternal_F == null)
				cb_applyTransformationInternal_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ApplyTransformationInternal_F);
			return cb_applyTransformationInternal_F;
		}

		// Entry point when Java calls applyTransformationInternal: currentDelta arrives as a JNI
		// float and is handed unchanged to the managed method.
		static void n_ApplyTransformationInternal_F (IntPtr jnienv, IntPtr native__this, float currentDelta)
		{
			// DoNotTransfer is used because Java owns native__this, so the peer lookup must not
			// take over or release that reference.
			global::SciChart.Charting.Visuals.Animations.TranslateHlTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateHlTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass override runs here.
			__this.ApplyTransformationInternal (currentDelta);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("applyTransformationInternal", "(F)V", "GetApplyTransformationInternal_FHandler")]
		protected override unsafe void ApplyTransformationInternal (float currentDelta)
		{
			const string __id = "applyTransformationInternal.(F)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (currentDelta);
				// Forwards currentDelta as the single argument of the Java method's (F)V
				// signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Delegate cache for the discardTransformation callback, filled on first request.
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
			global::SciChart.Charting.Visuals.Animations.TranslateHlTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateHlTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DiscardTransformation ();
		}
#pragma warning restore 0169

		// Unlike the sealed version in SweepXyyTransformation, this method is overridable in
		// managed code because a handler is registered for it.
		[global::Android.Runtime.RegisterAttribute ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
		protected override unsafe void DiscardTransformation ()
		{
			const string __id = "discardTransformation.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Cache for the onInternalRenderPassDataChanged callback delegate.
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
			// Resolves the managed peer for the Java object without taking its reference, then
			// runs the managed method.
			global::SciChart.Charting.Visuals.Animations.TranslateHlTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateHlTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInternalRenderPassDataChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onInternalRenderPassDataChanged", "()V", "GetOnInternalRenderPassDataChangedHandler")]
		protected override unsafe void OnInternalRenderPassDataChanged ()
		{
			const string __id = "onInternalRenderPassDataChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Cached callback delegate for prepareDataToTransformation.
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
			global::SciChart.Charting.Visuals.Animations.TranslateHlTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateHlTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareDataToTransformation ();
		}
#pragma warning restore 0169

		// Takes no arguments, so null is passed in place of an argument array.
		[global::Android.Runtime.RegisterAttribute ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected override unsafe void PrepareDataToTransformation ()
		{
			const string __id = "prepareDataToTransformation.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Cached callback delegate for saveOriginalData, built lazily like the others.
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
			global::SciChart.Charting.Visuals.Animations.TranslateHlTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.TranslateHlTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveOriginalData ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("saveOriginalData", "()V", "GetSaveOriginalDataHandler")]
		protected override unsafe void SaveOriginalData ()
		{
			const string __id = "saveOriginalData.()V";
			try {
				// Invokes the Java saveOriginalData on this object through virtual invocation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
