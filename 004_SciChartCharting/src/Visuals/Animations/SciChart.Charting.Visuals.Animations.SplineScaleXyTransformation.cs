/*
 * Exposes a Java spline XY scale transformation to .NET as a managed peer, with every call
 * crossing JNI through the static _members table that pairs the Java class with this type. The
 * public constructor creates a new Java object from a class reference and a double, while the
 * protected one wraps an existing reference. Each of the four overridden hooks works both ways: a
 * .NET call invokes the Java method, and a Java call reaches the static n_ method named by its
 * Register attribute, which finds the peer and runs the .NET override.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Animations
{
	/// <include file="Animations/SplineScaleXyTransformation.xml" path='TransformationAnimations/SplineScaleXyTransformation/Class/*' />
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/SplineScaleXyTransformation", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.data.SplineXyRenderPassData"})]
	public partial class SplineScaleXyTransformation : global::SciChart.Charting.Visuals.Animations.ScaleTransformationBase {
		// Hides the base class_ref so code in this type resolves this Java class rather than the
		// parent's.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands the base type this class's member table, so inherited JNI lookups run against this
		// Java class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType report this level of the hierarchy, both read from
		// _members.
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

		// Wraps a Java object that already exists; transfer says whether the peer takes over the
		// reference it is given.
		protected SplineScaleXyTransformation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineScaleXyTransformation']/constructor[@name='SplineScaleXyTransformation' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;D)V", "")]
		public unsafe SplineScaleXyTransformation (global::Java.Lang.Class? rpdType, double zeroLine)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received a zero handle, so a nonzero Handle here means a Java
			// object is already bound to this peer and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null rpdType becomes a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (zeroLine);
				// Passing GetType() lets a .NET subclass be created through its own Java type; the
				// result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;D)V", GetType (), __args);
				// TransferLocalRef lets the peer take over the local reference and keep its own
				// handle beyond the current JNI frame.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes the creation started above with the same signature and arguments, and
				// needs the handle to be set first.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;D)V", this, __args);
			} finally {
				// Keeps rpdType reachable until the JNI calls that used its raw handle are done,
				// even when one of them throws.
				global::System.GC.KeepAlive (rpdType);
			}
		}

#pragma warning disable 0169
		// Caches the marshalling delegate for Java's applyTransformationInternal callback; it is
		// built on first request, and the static field keeps it from being collected while Java
		// may still call it.
		static Delegate? cb_applyTransformationInternal_F;
#pragma warning restore 0169
		static Delegate GetApplyTransformationInternal_FHandler ()
		{
			if (cb_applyTransformationInternal_F == null)
				cb_applyTransformationInternal_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ApplyTransformationInternal_F);
			return cb_applyTransformationInternal_F;
		}

		// Java calls this: it finds the .NET peer without taking ownership of the Java reference,
		// then calls the virtual method so a .NET override runs with currentDelta unchanged.
		static void n_ApplyTransformationInternal_F (IntPtr jnienv, IntPtr native__this, float currentDelta)
		{
			global::SciChart.Charting.Visuals.Animations.SplineScaleXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineScaleXyTransformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyTransformationInternal (currentDelta);
		}

#pragma warning disable 0169, 0414
		[global::Android.Runtime.Register ("applyTransformationInternal", "(F)V", "GetApplyTransformationInternal_FHandler")]
		protected override unsafe void ApplyTransformationInternal (float currentDelta)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (currentDelta);
			// For an object whose type is exactly this class the Java call is virtual; for a .NET
			// subclass it is non-virtual, so an override that calls base reaches this Java method
			// instead of coming back through the callback into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("applyTransformationInternal.(F)V", this, __args);
		}
#pragma warning restore 0169, 0414

#pragma warning disable 0169
		static Delegate? cb_discardTransformation;
#pragma warning restore 0169
		// Same lazy caching as above, for the parameterless discardTransformation callback.
		static Delegate GetDiscardTransformationHandler ()
		{
			if (cb_discardTransformation == null)
				cb_discardTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DiscardTransformation);
			return cb_discardTransformation;
		}

		static void n_DiscardTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.SplineScaleXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineScaleXyTransformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DiscardTransformation ();
		}

#pragma warning disable 0169, 0414
		[global::Android.Runtime.Register ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
		protected override unsafe void DiscardTransformation ()
		{
			// The ()V signature takes no arguments, so null is passed instead of an argument
			// array.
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

		// Dispatches Java's onInternalRenderPassDataChanged to the .NET override in the same way
		// as n_ApplyTransformationInternal_F.
		static void n_OnInternalRenderPassDataChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.SplineScaleXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineScaleXyTransformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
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
			global::SciChart.Charting.Visuals.Animations.SplineScaleXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineScaleXyTransformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PrepareDataToTransformation ();
		}

#pragma warning disable 0169, 0414
		[global::Android.Runtime.Register ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected override unsafe void PrepareDataToTransformation ()
		{
			// Forwards to Java prepareDataToTransformation with the same virtual or non-virtual
			// choice as ApplyTransformationInternal.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareDataToTransformation.()V", this, null);
		}
#pragma warning restore 0169, 0414

		// Pairs the Java class name with this .NET type; every class handle, method lookup and JNI
		// call in this class goes through it.
		private static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/visuals/animations/SplineScaleXyTransformation", typeof (SplineScaleXyTransformation));
	}
}

#pragma warning restore 1591
