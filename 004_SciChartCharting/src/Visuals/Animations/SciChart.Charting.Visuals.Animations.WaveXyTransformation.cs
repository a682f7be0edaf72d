/*
 * Wraps a concrete Java wave transformation for XY render-pass data, so it can be created directly
 * from .NET instead of only being wrapped. It gives applyTransformationInternal,
 * prepareDataToTransformation, discardTransformation and onInternalRenderPassDataChanged concrete
 * bodies that forward virtually to Java. It also registers its own Java-to-managed callbacks for
 * those four, so managed subclasses can override them. Construction uses the same start, attach
 * handle, finish sequence as the parent, but against this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveXyTransformation']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/WaveXyTransformation", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.scichart.charting.visuals.renderableSeries.data.XyRenderPassData"})]
	public class WaveXyTransformation : global::SciChart.Charting.Visuals.Animations.WaveTransformationBase {
		// Method lookups are keyed to this Java class. The base's table still serves the members
		// that are only inherited.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/WaveXyTransformation", typeof (WaveXyTransformation));

		// The new modifier hides the parent's class_ref, so each class reports its own Java class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match the JNI name when available")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match the JNI name when available")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// When the instance is a managed subclass, the runtime uses this class reference for
			// nonvirtual calls into this class's Java bodies.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Match the JNI name when available")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// A plain WaveXyTransformation matches this type and gets virtual Java calls. Managed
			// subclasses do not match.
			get { return _members.ManagedPeerType; }
		}

		// Adopts an existing Java object, with ownership set by transfer.
		protected WaveXyTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveXyTransformation']/constructor[@name='WaveXyTransformation' and count(parameter)=3 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='double'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;DF)V", "")]
		public unsafe WaveXyTransformation (global::Java.Lang.Class rpdType, double zeroLine, float durationOfStepData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so only one Java object is
			// created per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null rpdType is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				__args [1] = new JniArgumentValue (zeroLine);
				__args [2] = new JniArgumentValue (durationOfStepData);
				// Uses this class's table, so the (Class, double, float) constructor of this Java
				// class runs, or that of a subclass counterpart for managed subclasses.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;DF)V", this.GetType (), __args);
				// The wrapper now owns the local reference that Java returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;DF)V", this, __args);
			} finally {
				// Keeps rpdType alive while its raw handle sits in the buffer.
				global::System.GC.KeepAlive (rpdType);
			}
		}

		// Separate delegate cache for applyTransformationInternal, hiding the parent's, so the
		// handler named by this class's Register attribute resolves to a member of this type.
		static Delegate cb_applyTransformationInternal_F;
#pragma warning disable 0169
		static Delegate GetApplyTransformationInternal_FHandler ()
		{
			if (cb_applyTransformationInternal_F == null)
				cb_applyTransformationInternal_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ApplyTransformationInternal_F);
			return cb_applyTransformationInternal_F;
		}

		// Dispatches Java's call to the managed override, so a managed subclass of this class can
		// replace the step.
		static void n_ApplyTransformationInternal_F (IntPtr jnienv, IntPtr native__this, float currentDelta)
		{
			global::SciChart.Charting.Visuals.Animations.WaveXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.WaveXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyTransformationInternal (currentDelta);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveXyTransformation']/method[@name='applyTransformationInternal' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("applyTransformationInternal", "(F)V", "GetApplyTransformationInternal_FHandler")]
		protected override unsafe void ApplyTransformationInternal (float currentDelta)
		{
			const string __id = "applyTransformationInternal.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentDelta);
			// This is a concrete forward to Java, not abstract as in the parent. The slot carries
			// the float delta.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Cached delegate that lets Java reach a managed DiscardTransformation.
		static Delegate cb_discardTransformation;
#pragma warning disable 0169
		static Delegate GetDiscardTransformationHandler ()
		{
			if (cb_discardTransformation == null)
				cb_discardTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DiscardTransformation);
			return cb_discardTransformation;
		}

		// Looks up the peer without taking the JNI reference and runs its DiscardTransformation.
		static void n_DiscardTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.WaveXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.WaveXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DiscardTransformation ();
		}
#pragma warning restore 0169

		// Cached delegate that lets Java reach a managed OnInternalRenderPassDataChanged.
		static Delegate cb_onInternalRenderPassDataChanged;
#pragma warning disable 0169
		static Delegate GetOnInternalRenderPassDataChangedHandler ()
		{
			if (cb_onInternalRenderPassDataChanged == null)
				cb_onInternalRenderPassDataChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInternalRenderPassDataChanged);
			return cb_onInternalRenderPassDataChanged;
		}

		// Runs the managed OnInternalRenderPassDataChanged. Without a managed override, that
		// method forwards back to Java.
		static void n_OnInternalRenderPassDataChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.WaveXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.WaveXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInternalRenderPassDataChanged ();
		}
#pragma warning restore 0169

		// This class's own delegate for prepareDataToTransformation, which replaces the parent's
		// abstract route.
		static Delegate cb_prepareDataToTransformation;
#pragma warning disable 0169
		static Delegate GetPrepareDataToTransformationHandler ()
		{
			if (cb_prepareDataToTransformation == null)
				cb_prepareDataToTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrepareDataToTransformation);
			return cb_prepareDataToTransformation;
		}

		// Dispatches to PrepareDataToTransformation, which is concrete here, so subclasses need
		// not override it.
		static void n_PrepareDataToTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.WaveXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.WaveXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrepareDataToTransformation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveXyTransformation']/method[@name='discardTransformation' and count(parameter)=0]"
		[Register ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
		protected override unsafe void DiscardTransformation ()
		{
			const string __id = "discardTransformation.()V";
			// Passes no arguments and calls Java virtually or nonvirtually by the threshold rule.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveXyTransformation']/method[@name='onInternalRenderPassDataChanged' and count(parameter)=0]"
		[Register ("onInternalRenderPassDataChanged", "()V", "GetOnInternalRenderPassDataChangedHandler")]
		protected override unsafe void OnInternalRenderPassDataChanged ()
		{
			const string __id = "onInternalRenderPassDataChanged.()V";
			// Same forwarding pattern, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='WaveXyTransformation']/method[@name='prepareDataToTransformation' and count(parameter)=0]"
		[Register ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected override unsafe void PrepareDataToTransformation ()
		{
			const string __id = "prepareDataToTransformation.()V";
			// Same forwarding pattern, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
