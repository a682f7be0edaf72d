/*
 * Exposes the Java SplineWaveXyTransformation, a WaveTransformationBase subclass for spline XY
 * render pass data, to C# as a JNI peer. The public constructor creates the Java object from a
 * Class, a zeroLine double and a durationOfStepData float, while the protected one wraps an
 * existing object. Each of the four overridable hooks pairs a managed method that forwards to Java
 * through _members with a static n_ callback through which Java reaches a managed override.
 */
using System;using Android.Runtime;
using Java.Interop;namespace SciChart.Charting.Visuals.Animations
{
	/// <java-name>
	/// com/scichart/charting/visuals/animations/SplineWaveXyTransformation
	/// </java-name>
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.data.SplineXyRenderPassData"})]
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/SplineWaveXyTransformation", DoNotGenerateAcw=true)]
	public class SplineWaveXyTransformation : global::SciChart.Charting.Visuals.Animations.WaveTransformationBase
	{
		// Hides the inherited class_ref with this class's own Java class handle from _members.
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

		// Together with ThresholdType, identifies this binding level so the base can tell a plain
		// binding instance from a managed subclass.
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

		// Wraps an already existing Java object, as GetObject does in the n_ callbacks; transfer
		// decides ownership of the given reference.
		protected SplineWaveXyTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Method IDs are looked up by the name and signature strings below, so each string must
		// match the Java declaration.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/SplineWaveXyTransformation", typeof (SplineWaveXyTransformation));

		/// <summary>
		/// <para>Creates new instance of [SplineWaveXyTransformation]</para>
		/// </summary>
		/// <java-name>
		/// SplineWaveXyTransformation
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;DF)V", "")]
		public unsafe SplineWaveXyTransformation (global::Java.Lang.Class rpdType, double zeroLine, float durationOfStepData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, which happens when Java created
			// the object first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three slots follow (Ljava/lang/Class;DF)V: rpdType as a reference or
				// IntPtr.Zero for null, zeroLine as a double, and durationOfStepData as a float.
				// Changing a parameter type without the signature breaks the constructor match.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				__args [1] = new JniArgumentValue (zeroLine);
				__args [2] = new JniArgumentValue (durationOfStepData);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// overrides called during construction can find this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;DF)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;DF)V", this, __args);
			} finally {
				// Holds the rpdType wrapper until the JNI calls finish.
				GC.KeepAlive (rpdType);
			}
		}

		// Create-once delegate for applyTransformationInternal, shaped as environment pointer,
		// object pointer and one float.
		static Delegate cb_applyTransformationInternal_F;
#pragma warning disable 0169
		static Delegate GetApplyTransformationInternal_FHandler ()
		{
			if (cb_applyTransformationInternal_F == null)
				cb_applyTransformationInternal_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ApplyTransformationInternal_F);
			return cb_applyTransformationInternal_F;
		}

		// Maps native__this to its wrapper without taking ownership and passes currentDelta
		// unchanged to the virtual method.
		static void n_ApplyTransformationInternal_F (IntPtr jnienv, IntPtr native__this, float currentDelta)
		{
			global::SciChart.Charting.Visuals.Animations.SplineWaveXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineWaveXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::SciChart.Charting.Visuals.Animations.SplineWaveXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineWaveXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DiscardTransformation ();
		}
#pragma warning restore 0169

		// Same argument-free plumbing for onInternalRenderPassDataChanged.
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
			global::SciChart.Charting.Visuals.Animations.SplineWaveXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineWaveXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInternalRenderPassDataChanged ();
		}
#pragma warning restore 0169

		// Same argument-free plumbing for prepareDataToTransformation.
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
			global::SciChart.Charting.Visuals.Animations.SplineWaveXyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineWaveXyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrepareDataToTransformation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineWaveXyTransformation']/method[@name='applyTransformationInternal' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("applyTransformationInternal", "(F)V", "GetApplyTransformationInternal_FHandler")]
		protected override unsafe void ApplyTransformationInternal (float currentDelta)
		{
			// currentDelta is the one float slot of (F)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentDelta);
			// The call is virtual for a plain binding instance and nonvirtual for a managed
			// subclass, so a base call from an override reaches Java without re-entering
			// n_ApplyTransformationInternal_F.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("applyTransformationInternal.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineWaveXyTransformation']/method[@name='discardTransformation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
		protected override unsafe void DiscardTransformation ()
		{
			// No arguments, so null replaces the argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("discardTransformation.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineWaveXyTransformation']/method[@name='onInternalRenderPassDataChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onInternalRenderPassDataChanged", "()V", "GetOnInternalRenderPassDataChangedHandler")]
		protected override unsafe void OnInternalRenderPassDataChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onInternalRenderPassDataChanged.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineWaveXyTransformation']/method[@name='prepareDataToTransformation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected override unsafe void PrepareDataToTransformation ()
		{
			// Java reaches a managed override through n_PrepareDataToTransformation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareDataToTransformation.()V", this, null);
		}

	}
}
