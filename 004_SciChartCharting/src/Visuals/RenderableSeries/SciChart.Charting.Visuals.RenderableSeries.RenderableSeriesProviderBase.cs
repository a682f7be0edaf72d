/*
 * Lets .NET code use an existing Java class that holds a series reference and can be attached to
 * and detached from a service container. Outgoing calls go through the static _members table,
 * which finds Java fields and methods by name-and-signature strings. Incoming Java calls to
 * attachTo and detach enter through the static n_ callbacks. Their delegates are created lazily by
 * the Get…Handler methods named in the Register attributes, and each callback finds the managed
 * peer for the Java object and calls the virtual managed method, so managed overrides run. Object
 * arguments are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to create a Java callable wrapper, because the
	/// Java class already exists. JavaTypeParameters records the Java generic bound, which the
	/// managed type does not carry.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/RenderableSeriesProviderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TRenderableSeries extends com.scichart.charting.visuals.renderableSeries.IRenderableSeriesCore"})]
	public class RenderableSeriesProviderBase : global::Java.Lang.Object, global::SciChart.Core.Framework.IAttachable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesProviderBase']/field[@name='renderableSeries']"
		[global::Android.Runtime.Register ("renderableSeries")]
		protected global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore RenderableSeries {
			get {
				// Reads the Java field as a local reference each time. TransferLocalRef hands that
				// reference to GetObject, so the wrapper owns it and it is not left open.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (_members.InstanceFields.GetObjectValue ("renderableSeries.Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeriesCore;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a fresh local reference for value so it can be passed to SetValue. The
				// Java field keeps its own reference once it is assigned.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("renderableSeries.Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeriesCore;", this, new JniObjectReference (native_value));
				} finally {
					// Runs in finally, so the local reference is freed even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Returns the Java class handle held by the static _members, so every instance
				// shares it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the Java.Lang.Object base at this class's peer table, so base-class lookups
			// resolve against this Java type rather than a parent's.
			get { return _members; }
		}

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

		// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		// the reference it is given.
		protected RenderableSeriesProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cached callback delegates. Each is null until its Get…Handler is first called, then
		// reused.
		static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		static Delegate? cb_detach;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesProviderBase']/constructor[@name='RenderableSeriesProviderBase' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe RenderableSeriesProviderBase (global::Java.Lang.Class renderableSeriesType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null renderableSeriesType is passed as a null Java reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (renderableSeriesType == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeriesType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the Java constructor returns, so its
				// handle stays valid for the call.
				global::System.GC.KeepAlive (renderableSeriesType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesProviderBase']/method[@name='isAttached' and count(parameter)=0]"
		public unsafe bool IsAttached {
			[global::Android.Runtime.Register ("isAttached", "()Z", "")]
			get {
				const string __id = "isAttached.()Z";
				// The call is nonvirtual and the property is not virtual, so the Java class's own
				// isAttached always answers.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			// The delegate is built once and stored in the static field, which keeps it reachable
			// for as long as Java may call it.
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			// DoNotTransfer is used because the Java caller owns these references; the callback
			// only borrows them to reach the managed objects.
			global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachTo (services);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesProviderBase']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[global::Android.Runtime.Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				const string __id = "attachTo.(Lcom/scichart/core/IServiceContainer;)V";
				// Virtual dispatch means a Java subclass's attachTo can run. For a managed
				// subclass, InvokeVirtualVoidMethod is expected to make a nonvirtual call, so
				// base.AttachTo reaches Java instead of calling back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (services);
			}
		}

		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual Detach, so a managed override handles detach requests that
			// start in Java.
			__this.Detach ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesProviderBase']/method[@name='detach' and count(parameter)=0]"
		[global::Android.Runtime.Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			const string __id = "detach.()V";
			// Passes no arguments because the Java signature ()V takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Built once per type; every field and method lookup above depends on this Java class name
		// matching the Register attribute.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/RenderableSeriesProviderBase", typeof (RenderableSeriesProviderBase));
	}
}
