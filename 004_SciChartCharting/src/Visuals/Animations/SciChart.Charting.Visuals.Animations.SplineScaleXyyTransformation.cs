/*
 * Binds a Java spline XYY scale transformation to .NET, whose Java type parameter is bounded by
 * SplineXyyRenderPassData. All of its state lives in the Java object; the managed side holds only
 * the handle and the static _members table used for every JNI call. The public constructor builds
 * the Java object from a class reference and a zero line value. The four hooks forward to Java
 * when called from .NET, and each also registers a connector method, so calls made on the Java
 * side come back to a .NET override through the matching static n_ method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Animations
{
	/// <include file="Animations/SplineScaleXyyTransformation.xml" path='TransformationAnimations/SplineScaleXyyTransformation/Class/*' />
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/SplineScaleXyyTransformation", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.data.SplineXyyRenderPassData"})]
	public partial class SplineScaleXyyTransformation : global::SciChart.Charting.Visuals.Animations.ScaleTransformationBase {
		// Hides the inherited class_ref so this type's own Java class handle is returned.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Supplies this class's member table to the base type, so inherited JNI lookups target
		// this Java class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType mark this type as the binding level, both resolved
		// through _members.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypeNamesInParameters", MessageId = "0#")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypeNamesInParameters", MessageId = "0#")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when a Java object already exists; transfer decides whether this peer owns the
		// reference or only copies it.
		protected SplineScaleXyyTransformation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineScaleXyyTransformation']/constructor[@name='SplineScaleXyyTransformation' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;D)V", "")]
		public unsafe SplineScaleXyyTransformation (global::Java.Lang.Class? rpdType, double zeroLine)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle after a zero-handle base call means a Java object was already
			// attached, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack-allocated arguments match (Ljava/lang/Class;D)V: the class reference,
				// then zeroLine as a double.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null rpdType is passed as a zero handle, which JNI reads as Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (zeroLine);
				// GetType() makes a .NET subclass be created through its own Java type; a local
				// reference comes back.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;D)V", GetType (), __args);
				// The peer takes over the local reference, so the Java object stays reachable
				// after this JNI frame ends.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes the creation started above; it depends on the handle being set just
				// before.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;D)V", this, __args);
			} finally {
				// Keeps rpdType alive until the JNI calls that read its handle have returned or
				// thrown.
				global::System.GC.KeepAlive (rpdType);
			}
		}

#pragma warning disable 0169
		// Holds the delegate for Java's applyTransformationInternal callback, built once on first
		// request and kept alive by this static field for as long as Java may call it.
		static Delegate? cb_applyTransformationInternal_F;
#pragma warning restore 0169
		static Delegate GetApplyTransformationInternal_FHandler ()
		{
			if (cb_applyTransformationInternal_F == null)
				cb_applyTransformationInternal_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ApplyTransformationInternal_F);
			return cb_applyTransformationInternal_F;
		}

		// Entry point from Java: it looks up the .NET peer without taking ownership of the
		// reference and calls the virtual method, so a .NET override receives currentDelta.
		static void n_ApplyTransformationInternal_F (IntPtr jnienv, IntPtr native__this, float currentDelta)
		{
			global::SciChart.Charting.Visuals.Animations.SplineScaleXyyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineScaleXyyTransformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyTransformationInternal (currentDelta);
		}

#pragma warning disable 0169, 0414
		[global::Android.Runtime.Register ("applyTransformationInternal", "(F)V", "GetApplyTransformationInternal_FHandler")]
		protected override unsafe void ApplyTransformationInternal (float currentDelta)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (currentDelta);
			// For an instance of exactly this type the Java method is called virtually; for a .NET
			// subclass it is called non-virtually, so base calls from an override reach Java and
			// do not loop back through the callback.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("applyTransformationInternal.(F)V", this, __args);
		}
#pragma warning restore 0169, 0414

#pragma warning disable 0169
		static Delegate? cb_discardTransformation;
#pragma warning restore 0169
		// The same once-only caching, for the discardTransformation callback.
		static Delegate GetDiscardTransformationHandler ()
		{
			if (cb_discardTransformation == null)
				cb_discardTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DiscardTransformation);
			return cb_discardTransformation;
		}

		static void n_DiscardTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.SplineScaleXyyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineScaleXyyTransformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DiscardTransformation ();
		}

#pragma warning disable 0169, 0414
		[global::Android.Runtime.Register ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
		protected override unsafe void DiscardTransformation ()
		{
			// The ()V signature has no arguments, so no argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("discardTransformation.()V", this, null);
		}
#pragma warning restore 0169, 0414

#pragma warning disable 0169
		static Delegate? cb_onInternalRenderPassDataChanged;
#pragma warning restore 0169
		static Delegate GetOnInternalRenderPassDataChangedHandler ()
		{
			if (cb_onInternalRenderPassDataChanged == null)
				cb_onInternalRenderPassDataChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInternalRenderPassDataChanged);
			return cb_onInternalRenderPassDataChanged;
		}

		// Routes Java's onInternalRenderPassDataChanged to the .NET override, resolving the peer
		// as the other callbacks do.
		static void n_OnInternalRenderPassDataChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.SplineScaleXyyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineScaleXyyTransformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnInternalRenderPassDataChanged ();
		}

#pragma warning disable 0169, 0414
		[global::Android.Runtime.Register ("onInternalRenderPassDataChanged", "()V", "GetOnInternalRenderPassDataChangedHandler")]
		protected override unsafe void OnInternalRenderPassDataChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onInternalRenderPassDataChanged.()V", this, null);
		}
#pragma warning restore 0169, 0414

#pragma warning disable 0169
		static Delegate? cb_prepareDataToTransformation;
#pragma warning restore 0169
		static Delegate GetPrepareDataToTransformationHandler ()
		{
			if (cb_prepareDataToTransformation == null)
				cb_prepareDataToTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrepareDataToTransformation);
			return cb_prepareDataToTransformation;
		}

		static void n_PrepareDataToTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.SplineScaleXyyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineScaleXyyTransformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PrepareDataToTransformation ();
		}

#pragma warning disable 0169, 0414
		[global::Android.Runtime.Register ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected override unsafe void PrepareDataToTransformation ()
		{
			// Calls Java prepareDataToTransformation with the same virtual or non-virtual rule as
			// ApplyTransformationInternal.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareDataToTransformation.()V", this, null);
		}
#pragma warning restore 0169, 0414

		// Links the Java class name with this .NET type; the class handle and every JNI member
		// call above come from it.
		private static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/visuals/animations/SplineScaleXyyTransformation", typeof (SplineScaleXyyTransformation));
	}
}

#pragma warning restore 1591
