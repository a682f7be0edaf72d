/*
 * Binds a Java transformation that sweeps spline XY render pass data, deriving from
 * BaseRenderPassDataTransformation rather than the scale base, and its constructor takes only a
 * class reference. The hooks fall into two groups. addValueToTransformedData,
 * addAdditionalValueToTransformedData, discardTransformation, prepareDataToTransformation and
 * saveOriginalData each register a connector, so Java calls reach .NET overrides through their n_
 * methods. applyTransformation, onAnimationStartInternal and onInternalRenderPassDataChanged are
 * sealed and register no connector, and every .NET call to them runs this Java class's own code
 * directly. Any per-index work on the transformed data happens on the Java side.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Animations
{
	/// <summary>
	/// A Transformation, capable to Transform Spline RenderPassData with sweeping
	/// </summary>
	/// <include file="Animations/SplineSweepXyTransformation.xml" path='TransformationAnimations/SplineSweepXyTransformation/Class/*' />
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/SplineSweepXyTransformation", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.data.SplineXyRenderPassData"})]
	public partial class SplineSweepXyTransformation : global::SciChart.Charting.Visuals.Animations.BaseRenderPassDataTransformation {
		// Hides the base class_ref so this type reports its own Java class handle.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the base type this class's member table, so inherited JNI lookups resolve on this
		// Java class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType name this type as the binding level, both taken from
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

		// Wraps an existing Java object; transfer decides whether the peer owns the given
		// reference.
		protected SplineSweepXyTransformation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineSweepXyTransformation']/constructor[@name='SplineSweepXyTransformation' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe SplineSweepXyTransformation (global::Java.Lang.Class? rpdType)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received a zero handle, so a nonzero Handle means a Java object
			// is already attached and no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The only argument matches (Ljava/lang/Class;)V; a null rpdType is passed as a
				// zero handle, which Java reads as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				// GetType() lets a .NET subclass be instantiated through its own Java type; a
				// local reference is returned.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				// The peer takes over that local reference so the object stays reachable after
				// this JNI frame.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes the creation started above with the same signature and argument, after
				// the handle has been set.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Keeps rpdType reachable until the JNI calls using its raw handle have finished
				// or thrown.
				global::System.GC.KeepAlive (rpdType);
			}
		}

#pragma warning disable 0169
		// Caches the delegate for Java's addAdditionalValueToTransformedData callback; it is
		// created on first request, and the static field keeps it alive while Java may call it.
		static Delegate? cb_addAdditionalValueToTransformedData_IF;
#pragma warning restore 0169
		static Delegate GetAddAdditionalValueToTransformedData_IFHandler ()
		{
			if (cb_addAdditionalValueToTransformedData_IF == null)
				cb_addAdditionalValueToTransformedData_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_AddAdditionalValueToTransformedData_IF);
			return cb_addAdditionalValueToTransformedData_IF;
		}

		// Java calls this with an int index and a float fractionNeeded; it resolves the peer
		// without taking ownership of the reference and passes both values unchanged to the
		// virtual method.
		static void n_AddAdditionalValueToTransformedData_IF (IntPtr jnienv, IntPtr native__this, int index, float fractionNeeded)
		{
			global::SciChart.Charting.Visuals.Animations.SplineSweepXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineSweepXyTransformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddAdditionalValueToTransformedData (index, fractionNeeded);
		}

#pragma warning disable 0169, 0414
		[global::Android.Runtime.Register ("addAdditionalValueToTransformedData", "(IF)V", "GetAddAdditionalValueToTransformedData_IFHandler")]
		protected virtual unsafe void AddAdditionalValueToTransformedData (int index, float fractionNeeded)
		{
			// Two arguments in the order of the (IF)V signature: index first, then fractionNeeded.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			__args [1] = new global::Java.Interop.JniArgumentValue (fractionNeeded);
			// The Java call is virtual for an instance of exactly this type and non-virtual for a
			// .NET subclass, so an override that calls base reaches the Java code instead of
			// re-entering itself through the callback.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addAdditionalValueToTransformedData.(IF)V", this, __args);
		}
#pragma warning restore 0169, 0414

#pragma warning disable 0169
		static Delegate? cb_addValueToTransformedData_I;
#pragma warning restore 0169
		// Same lazy caching, for the single-int addValueToTransformedData callback.
		static Delegate GetAddValueToTransformedData_IHandler ()
		{
			if (cb_addValueToTransformedData_I == null)
				cb_addValueToTransformedData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddValueToTransformedData_I);
			return cb_addValueToTransformedData_I;
		}

		// Forwards index from Java to the .NET virtual AddValueToTransformedData.
		static void n_AddValueToTransformedData_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::SciChart.Charting.Visuals.Animations.SplineSweepXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineSweepXyTransformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddValueToTransformedData (index);
		}

#pragma warning disable 0169, 0414
		[global::Android.Runtime.Register ("addValueToTransformedData", "(I)V", "GetAddValueToTransformedData_IHandler")]
		protected virtual unsafe void AddValueToTransformedData (int index)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			// Uses the same virtual or non-virtual rule as AddAdditionalValueToTransformedData,
			// with index as the only argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addValueToTransformedData.(I)V", this, __args);
		}
#pragma warning restore 0169, 0414

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineSweepXyTransformation']/method[@name='applyTransformation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("applyTransformation", "()V", "")]
		protected override sealed unsafe void ApplyTransformation ()
		{
			// Sealed with no connector, so Java never calls back into .NET here; the non-virtual
			// call always runs this Java class's applyTransformation, whatever the runtime type.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("applyTransformation.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_discardTransformation;
#pragma warning restore 0169
		static Delegate GetDiscardTransformationHandler ()
		{
			// Once-only caching of the discardTransformation callback delegate.
			if (cb_discardTransformation == null)
				cb_discardTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DiscardTransformation);
			return cb_discardTransformation;
		}

		static void n_DiscardTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.SplineSweepXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineSweepXyTransformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DiscardTransformation ();
		}

#pragma warning disable 0169, 0414
		[global::Android.Runtime.Register ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
		protected override unsafe void DiscardTransformation ()
		{
			// The ()V signature takes no arguments, so null is passed in place of an argument
			// array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("discardTransformation.()V", this, null);
		}
#pragma warning restore 0169, 0414

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineSweepXyTransformation']/method[@name='onAnimationStartInternal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAnimationStartInternal", "()V", "")]
		protected override sealed unsafe void OnAnimationStartInternal ()
		{
			// As with ApplyTransformation, this sealed method calls this Java class's
			// onAnimationStartInternal non-virtually and has no callback path.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onAnimationStartInternal.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineSweepXyTransformation']/method[@name='onInternalRenderPassDataChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onInternalRenderPassDataChanged", "()V", "")]
		protected override sealed unsafe void OnInternalRenderPassDataChanged ()
		{
			// Runs this Java class's onInternalRenderPassDataChanged directly; being sealed here,
			// a .NET subclass cannot change its behaviour.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onInternalRenderPassDataChanged.()V", this, null);
		}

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
			global::SciChart.Charting.Visuals.Animations.SplineSweepXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineSweepXyTransformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PrepareDataToTransformation ();
		}

#pragma warning disable 0169, 0414
		[global::Android.Runtime.Register ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected virtual unsafe void PrepareDataToTransformation ()
		{
			// Declared virtual here rather than as an override, yet it registers a connector like
			// the other hooks, so Java calls reach a .NET subclass's version.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareDataToTransformation.()V", this, null);
		}
#pragma warning restore 0169, 0414

#pragma warning disable 0169
		static Delegate? cb_saveOriginalData;
#pragma warning restore 0169
		static Delegate GetSaveOriginalDataHandler ()
		{
			// Builds and caches the saveOriginalData callback delegate on first request.
			if (cb_saveOriginalData == null)
				cb_saveOriginalData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveOriginalData);
			return cb_saveOriginalData;
		}

		// Resolves the peer for the Java object and calls the .NET SaveOriginalData, so an
		// override sees Java's request.
		static void n_SaveOriginalData (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.SplineSweepXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineSweepXyTransformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SaveOriginalData ();
		}

#pragma warning disable 0169, 0414
		[global::Android.Runtime.Register ("saveOriginalData", "()V", "GetSaveOriginalDataHandler")]
		protected override unsafe void SaveOriginalData ()
		{
			// Forwards to Java saveOriginalData, virtually for this exact type and non-virtually
			// for subclasses.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("saveOriginalData.()V", this, null);
		}
#pragma warning restore 0169, 0414

		// Pairs the Java class name with this .NET type; every class handle and JNI member call in
		// this class is resolved through it.
		private static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/visuals/animations/SplineSweepXyTransformation", typeof (SplineSweepXyTransformation));
	}
}

#pragma warning restore 1591
