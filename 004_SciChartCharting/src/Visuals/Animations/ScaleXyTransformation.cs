/*
 * Makes the concrete Java ScaleXyTransformation, whose JavaTypeParameters attribute restricts T to
 * XyRenderPassData, usable and subclassable from .NET. It overrides four hooks:
 * ApplyTransformationInternal, PrepareDataToTransformation, DiscardTransformation and
 * OnInternalRenderPassDataChanged. Each calls this class's Java implementation and has a static
 * connector, so Java callbacks reach a managed subclass's override. The zero-line property, the
 * sealed apply and start methods and the other hooks come from ScaleTransformationBase.
 * Construction follows the same two paths as there: wrap an existing Java object, or create one
 * from a render-pass-data Class and a zero-line double.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleXyTransformation']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/ScaleXyTransformation", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends com.scichart.charting.visuals.renderableSeries.data.XyRenderPassData"})]
	public class ScaleXyTransformation : global::SciChart.Charting.Visuals.Animations.ScaleTransformationBase {
		// Hides the parent's class_ref so it yields the ScaleXyTransformation Java class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Calls made from this class's methods resolve their Java methods on ScaleXyTransformation
		// through this table.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports ScaleXyTransformation's Java class and managed type to the runtime in place of
		// the parent's.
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

		// Wraps an existing Java object; no Java instance is created.
		protected ScaleXyTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Separate from the parent's table, so method IDs used here are looked up on the
		// ScaleXyTransformation Java class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/ScaleXyTransformation", typeof (ScaleXyTransformation));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleXyTransformation']/constructor[@name='ScaleXyTransformation' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='double']]"
		[Register (".ctor", "(Ljava/lang/Class;D)V", "")]
		public unsafe ScaleXyTransformation (global::Java.Lang.Class rpdType, double zeroLine)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same check as the parent constructor: creation is skipped when Java built the object
			// and the runtime is attaching this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// rpdType goes as a Java Class reference, with null becoming a null reference, and
				// zeroLine goes as a JNI double.
				__args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				__args [1] = new JniArgumentValue (zeroLine);
				// GetType() lets a managed subclass get a Java object of its own type. The handle
				// is set before FinishCreateInstance, so callbacks during the Java constructor
				// reach this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;D)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;D)V", this, __args);
			} finally {
				// Keeps rpdType alive through the JNI calls that used only its handle.
				global::System.GC.KeepAlive (rpdType);
			}
		}

#pragma warning disable 0169
		// This class keeps its own cb_applyTransformationInternal_F, separate from the parent's
		// field of the same name, and fills it on the first request.
		static Delegate GetApplyTransformationInternal_FHandler ()
		{
			if (cb_applyTransformationInternal_F == null)
				cb_applyTransformationInternal_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ApplyTransformationInternal_F);
			return cb_applyTransformationInternal_F;
		}

		static void n_ApplyTransformationInternal_F (IntPtr jnienv, IntPtr native__this, float currentDelta)
		{
			global::SciChart.Charting.Visuals.Animations.ScaleXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.ScaleXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual C# call runs the most derived managed override of
			// ApplyTransformationInternal.
			__this.ApplyTransformationInternal (currentDelta);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']/method[@name='applyTransformationInternal' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("applyTransformationInternal", "(F)V", "GetApplyTransformationInternal_FHandler")]
		protected override unsafe void ApplyTransformationInternal (float currentDelta)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentDelta);
			const string __id = "applyTransformationInternal.(F)V";
			// Gives the parent's abstract method a body that calls ScaleXyTransformation's Java
			// applyTransformationInternal. A subclass that overrides and calls base lands in Java
			// code, not in its own callback.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetDiscardTransformationHandler ()
		{
			// Connector for DiscardTransformation, cached after the first request.
			if (cb_discardTransformation == null)
				cb_discardTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DiscardTransformation);
			return cb_discardTransformation;
		}

		static void n_DiscardTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.ScaleXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.ScaleXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's discardTransformation call to the managed peer's virtual method.
			__this.DiscardTransformation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']/method[@name='discardTransformation' and count(parameter)=0]"
		[Register ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
		protected override unsafe void DiscardTransformation ()
		{
			const string __id = "discardTransformation.()V";
			// No arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetOnInternalRenderPassDataChangedHandler ()
		{
			// Connector for OnInternalRenderPassDataChanged, built once per cache fill and reused.
			if (cb_onInternalRenderPassDataChanged == null)
				cb_onInternalRenderPassDataChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInternalRenderPassDataChanged);
			return cb_onInternalRenderPassDataChanged;
		}

		static void n_OnInternalRenderPassDataChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.ScaleXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.ScaleXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's call to the most derived managed override.
			__this.OnInternalRenderPassDataChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']/method[@name='onInternalRenderPassDataChanged' and count(parameter)=0]"
		[Register ("onInternalRenderPassDataChanged", "()V", "GetOnInternalRenderPassDataChangedHandler")]
		protected override unsafe void OnInternalRenderPassDataChanged ()
		{
			const string __id = "onInternalRenderPassDataChanged.()V";
			// Virtual or nonvirtual dispatch is chosen by instance type, as in the other overrides
			// here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetPrepareDataToTransformationHandler ()
		{
			// Connector for PrepareDataToTransformation, with its own cache separate from the
			// parent's.
			if (cb_prepareDataToTransformation == null)
				cb_prepareDataToTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrepareDataToTransformation);
			return cb_prepareDataToTransformation;
		}

		static void n_PrepareDataToTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.ScaleXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.ScaleXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrepareDataToTransformation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']/method[@name='prepareDataToTransformation' and count(parameter)=0]"
		[Register ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected override unsafe void PrepareDataToTransformation ()
		{
			const string __id = "prepareDataToTransformation.()V";
			// Gives the parent's abstract PrepareDataToTransformation a body that calls
			// ScaleXyTransformation's Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate caches for this class's connectors. Each stays null until its handler first
		// runs, and each is separate from the parent's fields.
		static Delegate? cb_applyTransformationInternal_F;
#pragma warning restore 0649

		static Delegate? cb_discardTransformation;
#pragma warning restore 0649

		static Delegate? cb_onInternalRenderPassDataChanged;
#pragma warning restore 0649

		static Delegate? cb_prepareDataToTransformation;
#pragma warning restore 0649
	}
}
