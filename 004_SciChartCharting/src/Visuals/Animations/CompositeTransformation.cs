/*
 * Binds a Java transformation class that is constructed from several other transformations, and
 * carries calls in both directions. Calls from .NET go through the _members table into Java; calls
 * from Java come back through the static n_ entry points, each of which finds the managed peer and
 * runs the matching virtual member. Every public member here is virtual and registered with a
 * handler, so a managed subclass can override attach, detach, start, end, progress, data-change
 * and transform, and Java will run that override. The constructor passes the params array to Java
 * as one Java array and copies the elements back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using SciChart.Charting.Visuals.Animations;
using SciChart.Core;

namespace SciChart.Charting.Visuals.Animations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='CompositeTransformation']"
	[Register ("com/scichart/charting/visuals/animations/CompositeTransformation", DoNotGenerateAcw=true)]
	public class CompositeTransformation : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation
	{
		/// <summary>
		/// Ties the JNI class name to this type; every invocation below looks up its Java method ID
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/CompositeTransformation", typeof (CompositeTransformation));

		/// <summary>
		/// The new modifier hides the base class_ref so that this type reports its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this table makes inherited invocation helpers resolve members against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When the runtime type is exactly this class, calls dispatch virtually; for a managed
		/// subclass they go non-virtually to this Java class, so base calls from an override reach
		/// the Java implementation instead of recursing.
		/// </summary>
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


		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference or only borrows it.
		/// </summary>
		protected CompositeTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='CompositeTransformation']/constructor[@name='CompositeTransformation' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.animations.IRenderPassDataTransformation...']]"
		[Register (".ctor", "([Lcom/scichart/charting/visuals/animations/IRenderPassDataTransformation;)V", "")]
		public unsafe CompositeTransformation (params global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation[] transformations)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer was already bound, for example when Java activated a
			// managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java array holding each transformation's Java reference; with params, a
			// call with no arguments yields an empty array, not null.
			IntPtr native_transformations = global::Android.Runtime.JNIEnv.NewArray (transformations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transformations);
				// The handle is set from the new object's local reference before
				// FinishCreateInstance runs the Java constructor, so the peer is bound while that
				// constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/scichart/charting/visuals/animations/IRenderPassDataTransformation;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/scichart/charting/visuals/animations/IRenderPassDataTransformation;)V", this, __args);
			} finally {
				// For a supplied array, CopyArray writes the Java array's elements back into
				// transformations and the local reference is then deleted, so this constructor
				// does not keep the Java array alive.
				if (transformations != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_transformations, transformations);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transformations);
				}
				// Keeps the managed array and its elements reachable until the JNI work is done,
				// since only raw handles crossed to Java.
				global::System.GC.KeepAlive (transformations);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls to isAttached, built on first request.
		/// </summary>
		static Delegate cb_isAttached;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsAttached; the null check makes repeated
		/// registration reuse one delegate.
		/// </summary>
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Maps the Java this to its managed wrapper without taking the caller's reference, then
		/// returns the virtual IsAttached, so an override decides what Java sees.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.CompositeTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.CompositeTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// The caller owns both local references, so the Java this and services are wrapped with
		/// DoNotTransfer; a null services handle reaches AttachTo as null.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Animations.CompositeTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.CompositeTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Forwards Java's detach to the virtual Detach so a managed override runs.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.CompositeTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.CompositeTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		static Delegate cb_onAnimationEnd;
#pragma warning disable 0169
		static Delegate GetOnAnimationEndHandler ()
		{
			if (cb_onAnimationEnd == null)
				cb_onAnimationEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnimationEnd);
			return cb_onAnimationEnd;
		}

		static void n_OnAnimationEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.CompositeTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.CompositeTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationEnd ();
		}
#pragma warning restore 0169

		static Delegate cb_onAnimationStart_F;
#pragma warning disable 0169
		static Delegate GetOnAnimationStart_FHandler ()
		{
			if (cb_onAnimationStart_F == null)
				cb_onAnimationStart_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_OnAnimationStart_F);
			return cb_onAnimationStart_F;
		}

		/// <summary>
		/// The float crosses JNI by value, so it needs no wrapping or ownership handling before
		/// reaching OnAnimationStart.
		/// </summary>
		static void n_OnAnimationStart_F (IntPtr jnienv, IntPtr native__this, float initialValue)
		{
			global::SciChart.Charting.Visuals.Animations.CompositeTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.CompositeTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationStart (initialValue);
		}
#pragma warning restore 0169

		static Delegate cb_onRenderPassDataChanged;
#pragma warning disable 0169
		static Delegate GetOnRenderPassDataChangedHandler ()
		{
			if (cb_onRenderPassDataChanged == null)
				cb_onRenderPassDataChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderPassDataChanged);
			return cb_onRenderPassDataChanged;
		}

		/// <summary>
		/// Forwards Java's data-change notification to the virtual managed method.
		/// </summary>
		static void n_OnRenderPassDataChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.CompositeTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.CompositeTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderPassDataChanged ();
		}
#pragma warning restore 0169

		static Delegate cb_setCurrentProgress_F;
#pragma warning disable 0169
		static Delegate GetSetCurrentProgress_FHandler ()
		{
			if (cb_setCurrentProgress_F == null)
				cb_setCurrentProgress_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCurrentProgress_F);
			return cb_setCurrentProgress_F;
		}

		/// <summary>
		/// Passes the progress float through unchanged; no clamping happens on this path.
		/// </summary>
		static void n_SetCurrentProgress_F (IntPtr jnienv, IntPtr native__this, float currentProgress)
		{
			global::SciChart.Charting.Visuals.Animations.CompositeTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.CompositeTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentProgress (currentProgress);
		}
#pragma warning restore 0169

		static Delegate cb_transform;
#pragma warning disable 0169
		static Delegate GetTransformHandler ()
		{
			if (cb_transform == null)
				cb_transform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Transform);
			return cb_transform;
		}

		/// <summary>
		/// Forwards Java's transform call to the virtual Transform, so a managed override runs in
		/// its place.
		/// </summary>
		static void n_Transform (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.CompositeTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.CompositeTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Transform ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual JNI read of the Java isAttached result.
		/// </summary>
		public virtual unsafe bool IsAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='CompositeTransformation']/method[@name='isAttached' and count(parameter)=0]"
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAttached.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='CompositeTransformation']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			// A null services argument is sent as a null Java reference; otherwise only its handle
			// is passed, so KeepAlive in the finally block holds the wrapper until the call
			// returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTo.(Lcom/scichart/core/IServiceContainer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (services);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='CompositeTransformation']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			// Invokes the Java detach; the managed side keeps no attachment state of its own.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("detach.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='CompositeTransformation']/method[@name='onAnimationEnd' and count(parameter)=0]"
		[Register ("onAnimationEnd", "()V", "GetOnAnimationEndHandler")]
		public virtual unsafe void OnAnimationEnd ()
		{
			// Invokes the Java onAnimationEnd through virtual dispatch.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnimationEnd.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='CompositeTransformation']/method[@name='onAnimationStart' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onAnimationStart", "(F)V", "GetOnAnimationStart_FHandler")]
		public virtual unsafe void OnAnimationStart (float initialValue)
		{
			// The single float argument is placed in a stack-allocated JNI argument slot for the
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (initialValue);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnimationStart.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='CompositeTransformation']/method[@name='onRenderPassDataChanged' and count(parameter)=0]"
		[Register ("onRenderPassDataChanged", "()V", "GetOnRenderPassDataChangedHandler")]
		public virtual unsafe void OnRenderPassDataChanged ()
		{
			// Invokes the Java onRenderPassDataChanged; no data is passed from this side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRenderPassDataChanged.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='CompositeTransformation']/method[@name='setCurrentProgress' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setCurrentProgress", "(F)V", "GetSetCurrentProgress_FHandler")]
		public virtual unsafe void SetCurrentProgress (float currentProgress)
		{
			// No range check here; whatever float is passed reaches the Java method unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentProgress);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentProgress.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='CompositeTransformation']/method[@name='transform' and count(parameter)=0]"
		[Register ("transform", "()V", "GetTransformHandler")]
		public virtual unsafe void Transform ()
		{
			// Invokes the Java transform; any work on the transformations given to the constructor
			// happens on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("transform.()V", this, null);
		}

	}
}
