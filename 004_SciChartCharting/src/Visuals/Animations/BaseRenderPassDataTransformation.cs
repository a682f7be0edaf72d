/*
 * Exposes an abstract Java animation transformation class to .NET so managed code can call it and
 * subclass it. Calls from .NET are routed through the shared _members table, which finds each Java
 * method by its JNI name and signature and invokes it on the Java object behind Handle. Calls from
 * Java travel the other way: for the two overridable hooks, a static handler gives Java a delegate
 * that finds the managed peer and runs the virtual method, so a managed override answers Java's
 * notification. The progress, delta and deprecated start members are invoked non-virtually and
 * cannot be overridden from .NET.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Visuals.Animations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='BaseRenderPassDataTransformation']"
	[Register ("com/scichart/charting/visuals/animations/BaseRenderPassDataTransformation", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TRenderPassData extends com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData"})]
	public abstract class BaseRenderPassDataTransformation : global::Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.RenderPassDataTransformationBase, global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation
	{
		// Ties the JNI class name to this managed type; every constructor call, getter and method
		// below resolves its Java method ID through this table, so the class name must match the
		// Register attribute exactly.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/BaseRenderPassDataTransformation", typeof (BaseRenderPassDataTransformation));

		// The new modifier hides the parent binding's class_ref, so code in this type gets this
		// Java class rather than the parent's.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType let the runtime compare an instance's type with this
		// binding: an object of exactly this type is dispatched virtually, while a managed
		// subclass gets a non-virtual call on this Java class, so an override calling base does
		// not loop back into itself.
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


		// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
		// reference or only borrows it.
		protected BaseRenderPassDataTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='BaseRenderPassDataTransformation']/constructor[@name='BaseRenderPassDataTransformation' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;TRenderPassData&gt;']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe BaseRenderPassDataTransformation (global::Java.Lang.Class rpdType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already created and bound this peer, for
			// example when Java activates a managed subclass, so a second Java object must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this,
				// which may be a managed subclass; SetHandle takes over the returned local
				// reference before FinishCreateInstance runs the Java constructor, so the peer is
				// already bound while that constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Only the raw handle of rpdType was passed, so it is kept reachable until the JNI
				// call returns; a null rpdType was sent as a null Java reference.
				global::System.GC.KeepAlive (rpdType);
			}
		}

		static Delegate cb_onAnimationEnd;
#pragma warning disable 0169
		// Named in the Register attribute on OnAnimationEnd and requested when native methods are
		// registered for a managed subclass; the null check builds the delegate once and reuses it
		// afterwards.
		static Delegate GetOnAnimationEndHandler ()
		{
			if (cb_onAnimationEnd == null)
				cb_onAnimationEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnimationEnd);
			return cb_onAnimationEnd;
		}

		// Runs when Java calls onAnimationEnd on an object with a managed peer: the Java this is
		// mapped to its wrapper without taking the caller's reference, then the virtual method
		// runs so a managed override wins.
		static void n_OnAnimationEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.BaseRenderPassDataTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.BaseRenderPassDataTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationEnd ();
		}
#pragma warning restore 0169

		// Non-virtual and registered without a handler, so a subclass cannot change the value; the
		// float is read from the Java getter on each access.
		public unsafe float CurrentDelta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='BaseRenderPassDataTransformation']/method[@name='getCurrentDelta' and count(parameter)=0]"
			[Register ("getCurrentDelta", "()F", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getCurrentDelta.()F", this, null);
			}
		}

		public unsafe float CurrentTransformationValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='BaseRenderPassDataTransformation']/method[@name='getCurrentTransformationValue' and count(parameter)=0]"
			[Register ("getCurrentTransformationValue", "()F", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getCurrentTransformationValue.()F", this, null);
			}
		}

		static Delegate cb_onAnimationStartInternal;
#pragma warning disable 0169
		static Delegate GetOnAnimationStartInternalHandler ()
		{
			if (cb_onAnimationStartInternal == null)
				cb_onAnimationStartInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnimationStartInternal);
			return cb_onAnimationStartInternal;
		}

		static void n_OnAnimationStartInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.BaseRenderPassDataTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.BaseRenderPassDataTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationStartInternal ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='BaseRenderPassDataTransformation']/method[@name='onAnimationEnd' and count(parameter)=0]"
		[Register ("onAnimationEnd", "()V", "GetOnAnimationEndHandler")]
		public virtual unsafe void OnAnimationEnd ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnimationEnd.()V", this, null);
		}

		// Registered without a handler and called non-virtually, so Java's onAnimationStart never
		// reaches a managed override.
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='BaseRenderPassDataTransformation']/method[@name='onAnimationStart' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onAnimationStart", "(F)V", "")]
		public unsafe void OnAnimationStart (float initialValue)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (initialValue);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onAnimationStart.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='BaseRenderPassDataTransformation']/method[@name='onAnimationStartInternal' and count(parameter)=0]"
		[Register ("onAnimationStartInternal", "()V", "GetOnAnimationStartInternalHandler")]
		protected virtual unsafe void OnAnimationStartInternal ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnimationStartInternal.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='BaseRenderPassDataTransformation']/method[@name='setCurrentProgress' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setCurrentProgress", "(F)V", "")]
		public unsafe void SetCurrentProgress (float currentProgress)
		{
			// Non-virtual with no range check here; the float reaches the Java method unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentProgress);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCurrentProgress.(F)V", this, __args);
		}

	}
}
