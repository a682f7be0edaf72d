/*
 * Exposes an abstract Java viewport-manager class to .NET through JNI, so managed code can call
 * its Java methods and managed subclasses can supply the Java-side overrides. Outgoing calls look
 * up each Java method by name and signature in the shared static _members table, pack arguments
 * into a stack-allocated JniArgumentValue array, and invoke them on the Java peer. Incoming calls
 * from Java reach the static n_ methods, which the runtime binds through the cached delegates
 * named in each Register attribute. Those methods resolve the managed wrapper and forward to the
 * virtual or abstract managed member. A concrete subclass must implement the axis update hooks and
 * the six zoom-extents members, while members registered with an empty connector cannot be
 * overridden from managed code.
 */
using System;
using Java.Interop;
using SciChart.Core;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals;
using Android.Runtime;
using SciChart.Data.Model;
using System.ComponentModel;

namespace SciChart.Charting.ViewportManagers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/viewportManagers/ViewportManagerBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TParentSurface extends com.scichart.charting.visuals.ISciChartSurfaceBase"})]
	public abstract class ViewportManagerBase : global::Java.Lang.Object, global::SciChart.Charting.ViewportManagers.IViewportManager, global::SciChart.Charting.ViewportManagers.IViewportManagerBase, global::SciChart.Core.Framework.IAttachable, global::SciChart.Charting.Visuals.ISciChartController, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Core.Framework.ISuspendable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/field[@name='parentSurface']"
		[Register ("parentSurface")]
		protected global::SciChart.Charting.Visuals.ISciChartSurfaceBase ParentSurface {
			// Reads the Java field by its name and type descriptor; the local reference it returns
			// is handed over with TransferLocalRef, so the wrapper takes ownership and the caller
			// must not release it. A null field gives a zero handle and so a null result.
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceBase>(_members.InstanceFields.GetObjectValue ("parentSurface.Lcom/scichart/charting/visuals/ISciChartSurfaceBase;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local JNI reference to the value, which is zero when value is
				// null, so that the field can be cleared by assigning null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The key string must match the Java field name and its descriptor exactly, or
					// the field lookup fails at run time.
					_members.InstanceFields.SetValue ("parentSurface.Lcom/scichart/charting/visuals/ISciChartSurfaceBase;", this, new JniObjectReference (native_value));
				} finally {
					// Once set, the Java field holds its own reference, so the temporary local one
					// is freed here, even if SetValue throws, to keep the JNI local reference
					// table from filling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Ties every field, method and constructor lookup in this class to the Java class named
		// here, together with the managed type that represents it; being static, one table is
		// shared by all instances.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/viewportManagers/ViewportManagerBase", typeof (ViewportManagerBase));

		// Raw handle of the resolved Java class, read straight from the shared member table.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery the same member table, so its lookups
			// resolve against this class and not against a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Tells the binding layer which Java class this wrapper stands for; together with
			// ThresholdType it decides whether a virtual call must be made non-virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// When the runtime type of an instance differs from this type, as with a managed
			// subclass, virtual invocations are made non-virtually against this Java class, so a
			// managed override that calls base does not loop back into itself.
			get { return _members.ManagedPeerType; }
		}

		// Used when a Java object already exists and only a managed wrapper is needed; transfer
		// says whether the wrapper takes over the given reference or copies it.
		protected ViewportManagerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/constructor[@name='ViewportManagerBase' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;? extends com.scichart.charting.visuals.ISciChartSurfaceBase&gt;']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe ViewportManagerBase (global::Java.Lang.Class parentSurfaceType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java side created the object and is now activating this wrapper for it, the
			// handle is already set, and creating a second Java instance must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single Class argument; stackalloc keeps it off the managed heap
				// for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parentSurfaceType is passed to Java as a null reference, not as an error.
				__args [0] = new JniArgumentValue ((parentSurfaceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentSurfaceType).Handle);
				// Allocates the Java object for the runtime type of this, which for a managed
				// subclass is that subclass's own Java peer class rather than this abstract one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", ((object) this).GetType (), __args);
				// The handle is bound before the Java constructor runs, so any callback from that
				// constructor into an overridden method can already find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument array once the handle is in
				// place.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Only the raw handle of parentSurfaceType was passed to Java, so this keeps the
				// managed wrapper, and with it that reference, alive until the JNI call has
				// returned.
				global::System.GC.KeepAlive (parentSurfaceType);
			}
		}

		// Holds the delegate the runtime registers as the native body of isAttached for a managed
		// subclass; it stays null until the handler is first requested.
		static Delegate cb_isAttached;
#pragma warning disable 0169
		// Named by the third argument of the Register attribute on IsAttached and found by the
		// runtime through that name, which is why the unused-member warning is turned off around
		// it.
		static Delegate GetIsAttachedHandler ()
		{
			// Built once and then reused; JNINativeWrapper adds the runtime's exception handling
			// so a managed exception does not unwind straight across the JNI boundary.
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			// The JVM owns native__this, so DoNotTransfer is used; reading the virtual property
			// lets a managed override answer the Java caller.
			return global::Java.Lang.Object.GetObject<ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAttached;
		}
#pragma warning restore 0169

		// Can be overridden in a managed subclass; the base getter asks the Java implementation.
		public virtual unsafe bool IsAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='isAttached' and count(parameter)=0]"
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				const string __id = "isAttached.()Z";
				try {
					// Dispatches through the virtual-call rules set by ThresholdType, so a
					// subclass that calls base reaches the Java code of this class.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Registered with no connector, so Java never calls back into managed code for it and a
		// managed class cannot replace it.
		public unsafe bool IsSuspended {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='getIsSuspended' and count(parameter)=0]"
			[Register ("getIsSuspended", "()Z", "")]
			get {
				const string __id = "getIsSuspended.()Z";
				try {
					// A non-virtual call bound to this class's Java method, so it runs that
					// implementation directly rather than through dynamic dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Returns a wrapper over the Java AtomicInteger object itself, so reading it through Java
		// shows the counter's current value rather than a managed copy.
		public unsafe global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='getUpdateSuspenderCount' and count(parameter)=0]"
			[Register ("getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;", "")]
			get {
				const string __id = "getUpdateSuspenderCount.()Ljava/util/concurrent/atomic/AtomicInteger;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The new local reference is owned by the returned wrapper; a null Java result
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached native callback delegate for attachTo, filled on first request by the handler
		// below.
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			// Lazily creates the marshalling delegate with a two-pointer-plus-object signature and
			// keeps it for every later registration.
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			// Resolves the managed wrapper for the Java receiver without taking ownership of the
			// JVM's reference.
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The services argument is wrapped the same way; a zero handle from Java becomes a
			// null IServiceContainer.
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual member, so a managed override of AttachTo handles calls
			// made from Java.
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			// Java method name and signature joined as the lookup key in the member table.
			const string __id = "attachTo.(Lcom/scichart/core/IServiceContainer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null services is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps services reachable until the Java call finishes, because only its handle
				// was passed.
				global::System.GC.KeepAlive (services);
			}
		}

		// Cached callback delegate for decrementSuspend, created when the runtime first asks for
		// it.
		static Delegate cb_decrementSuspend;
#pragma warning disable 0169
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call to the virtual DecrementSuspend, so a managed override is what
			// Java runs.
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecrementSuspend ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='decrementSuspend' and count(parameter)=0]"
		[Register ("decrementSuspend", "()V", "GetDecrementSuspendHandler")]
		public virtual unsafe void DecrementSuspend ()
		{
			const string __id = "decrementSuspend.()V";
			try {
				// No arguments, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Cached callback delegate for detach, so Java calls reach a managed override.
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			// The JVM keeps ownership of native__this; the wrapper is only looked up, not taken
			// over.
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Detach ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			const string __id = "detach.()V";
			try {
				// Invoked virtually, so an override that calls base still ends in the Java detach
				// of this class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='invalidateElement' and count(parameter)=0]"
		[Register ("invalidateElement", "()V", "")]
		public unsafe void InvalidateElement ()
		{
			// Non-virtual with no connector, so managed subclasses cannot change what this call
			// does.
			const string __id = "invalidateElement.()V";
			try {
				// Runs this class's Java invalidateElement directly with no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='invalidateParentSurface' and count(parameter)=0]"
		[Register ("invalidateParentSurface", "()V", "")]
		public unsafe void InvalidateParentSurface ()
		{
			// Like InvalidateElement, bound straight to this class's Java method and not
			// overridable from managed code.
			const string __id = "invalidateParentSurface.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Cached callback delegate for onApplyAutoRange; it is the only protected virtual hook
		// here with a managed default.
		static Delegate cb_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_;
#pragma warning disable 0169
		static Delegate GetOnApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler ()
		{
			if (cb_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_ == null)
				cb_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_);
			return cb_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		}

		// Entry point Java uses when a managed subclass overrides OnApplyAutoRange.
		static void n_OnApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The axis handle belongs to the JVM, so it is wrapped with DoNotTransfer; zero gives
			// null.
			global::SciChart.Charting.Visuals.Axes.IAxisCore axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (native_axis, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the subclass override, if any, receives the axis.
			__this.OnApplyAutoRange (axis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='onApplyAutoRange' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
		[Register ("onApplyAutoRange", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetOnApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler")]
		protected virtual unsafe void OnApplyAutoRange (global::SciChart.Charting.Visuals.Axes.IAxisCore axis)
		{
			const string __id = "onApplyAutoRange.(Lcom/scichart/charting/visuals/axes/IAxisCore;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null axis becomes a null Java reference rather than an exception on the
				// managed side.
				__args [0] = new JniArgumentValue (axis == null ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps axis alive until the Java call returns, since only its handle crossed the
				// boundary.
				global::System.GC.KeepAlive (axis);
			}
		}

		// Cached callback delegate for onUpdateXAxis, which every concrete managed subclass must
		// implement.
		static Delegate cb_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
#pragma warning disable 0169
		static Delegate GetOnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler ()
		{
			if (cb_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ == null)
				cb_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_);
			return cb_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		}

		static void n_OnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxisCore xAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (native_xAxis, JniHandleOwnership.DoNotTransfer);
			// Calls the abstract member, so the X-axis update from Java always lands in the
			// subclass implementation.
			__this.OnUpdateXAxis (xAxis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='onUpdateXAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
		[Register ("onUpdateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetOnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler")]
		protected abstract void OnUpdateXAxis (global::SciChart.Charting.Visuals.Axes.IAxisCore xAxis);

		// Cached callback delegate for onUpdateYAxis, the Y counterpart of the hook above.
		static Delegate cb_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
#pragma warning disable 0169
		static Delegate GetOnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler ()
		{
			if (cb_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ == null)
				cb_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_);
			return cb_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		}

		static void n_OnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yAxis)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxisCore yAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (native_yAxis, JniHandleOwnership.DoNotTransfer);
			// Forwards to the abstract OnUpdateYAxis implemented by the managed subclass.
			__this.OnUpdateYAxis (yAxis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='onUpdateYAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
		[Register ("onUpdateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetOnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler")]
		protected abstract void OnUpdateYAxis (global::SciChart.Charting.Visuals.Axes.IAxisCore yAxis);

		// Cached callback delegate for onVisibleRangeChanged, whose marshalled signature carries
		// three object handles and a boolean.
		static Delegate cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
#pragma warning disable 0169
		static Delegate GetOnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ZHandler ()
		{
			if (cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z == null)
				cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z);
			return cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
		}

		static void n_OnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_oldRange, IntPtr native_newRange, bool isAnimating)
		{
			// All four arguments are resolved before the call; the receiver is looked up without
			// taking ownership.
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxisCore axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (native_axis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange oldRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_oldRange, JniHandleOwnership.DoNotTransfer);
			// Each range handle is wrapped separately; either one may be null if Java passes null.
			global::SciChart.Data.Model.IRange newRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_newRange, JniHandleOwnership.DoNotTransfer);
			// The isAnimating flag arrives as a plain bool and is passed on unchanged to the
			// virtual member.
			__this.OnVisibleRangeChanged (axis, oldRange, newRange, isAnimating);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='onVisibleRangeChanged' and count(parameter)=4 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore'] and parameter[2][@type='com.scichart.data.model.IRange'] and parameter[3][@type='com.scichart.data.model.IRange'] and parameter[4][@type='boolean']]"
		[Register ("onVisibleRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxisCore;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V", "GetOnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ZHandler")]
		public virtual unsafe void OnVisibleRangeChanged (global::SciChart.Charting.Visuals.Axes.IAxisCore axis, global::SciChart.Data.Model.IRange oldRange, global::SciChart.Data.Model.IRange newRange, bool isAnimating)
		{
			const string __id = "onVisibleRangeChanged.(Lcom/scichart/charting/visuals/axes/IAxisCore;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V";
			try {
				// Four slots, in the same order as the JNI signature: axis, old range, new range,
				// flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (axis == null ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				__args [1] = new JniArgumentValue (oldRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldRange).Handle);
				__args [2] = new JniArgumentValue (newRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) newRange).Handle);
				// A primitive boolean, so it is stored by value and needs no handle or KeepAlive.
				__args [3] = new JniArgumentValue (isAnimating);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three object arguments are kept alive until the Java call has returned,
				// since only their handles were passed.
				global::System.GC.KeepAlive (axis);
				global::System.GC.KeepAlive (oldRange);
				global::System.GC.KeepAlive (newRange);
			}
		}

		// Cached callback delegate for resumeUpdates, so Java can reach a managed override.
		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The suspender object from Java is wrapped without ownership; a zero handle becomes
			// null.
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			__this.ResumeUpdates (suspender);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='resumeUpdates' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IUpdateSuspender']]"
		[Register ("resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V", "GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler")]
		public virtual unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			const string __id = "resumeUpdates.(Lcom/scichart/core/framework/IUpdateSuspender;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The suspender is passed back to Java by handle; null is sent as a null
				// reference.
				__args [0] = new JniArgumentValue (suspender == null ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps suspender reachable until Java has finished with the call.
				global::System.GC.KeepAlive (suspender);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='suspendUpdates' and count(parameter)=0]"
		[Register ("suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;", "")]
		public unsafe global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			// Non-virtual with no connector, so a managed subclass cannot change how suspenders
			// are produced.
			const string __id = "suspendUpdates.()Lcom/scichart/core/framework/IUpdateSuspender;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned suspender wrapper owns the new local reference; a null Java result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='tryPerformAutoRange' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
		[Register ("tryPerformAutoRange", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "")]
		public unsafe void TryPerformAutoRange (global::SciChart.Charting.Visuals.Axes.IAxisCore axis)
		{
			// Non-virtual call into this class's Java tryPerformAutoRange; it is not routed
			// through OnApplyAutoRange on the managed side.
			const string __id = "tryPerformAutoRange.(Lcom/scichart/charting/visuals/axes/IAxisCore;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null axis is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (axis == null ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps axis alive until the non-virtual Java call returns.
				global::System.GC.KeepAlive (axis);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='updateXAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
		[Register ("updateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "")]
		public unsafe void UpdateXAxis (global::SciChart.Charting.Visuals.Axes.IAxisCore xAxis)
		{
			// Public non-virtual entry for the X axis, separate from the abstract OnUpdateXAxis
			// hook that subclasses implement.
			const string __id = "updateXAxis.(Lcom/scichart/charting/visuals/axes/IAxisCore;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (xAxis == null ? IntPtr.Zero : ((global::Java.Lang.Object) xAxis).Handle);
				// Runs this class's Java updateXAxis directly, whatever a subclass overrides.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (xAxis);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='updateYAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
		[Register ("updateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "")]
		public unsafe void UpdateYAxis (global::SciChart.Charting.Visuals.Axes.IAxisCore yAxis)
		{
			// Y-axis counterpart of UpdateXAxis, also non-virtual and not overridable from managed
			// code.
			const string __id = "updateYAxis.(Lcom/scichart/charting/visuals/axes/IAxisCore;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (yAxis == null ? IntPtr.Zero : ((global::Java.Lang.Object) yAxis).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps yAxis alive until the Java call returns.
				global::System.GC.KeepAlive (yAxis);
			}
		}

		// Cached callback delegate for animateZoomExtents, whose signature takes one Java long.
		static Delegate cb_animateZoomExtents_J;
#pragma warning disable 0169
		static Delegate GetAnimateZoomExtents_JHandler ()
		{
			if (cb_animateZoomExtents_J == null)
				cb_animateZoomExtents_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AnimateZoomExtents_J);
			return cb_animateZoomExtents_J;
		}

		// The Java long duration arrives as a C# long with the same 64-bit range and is passed on
		// unchanged.
		static void n_AnimateZoomExtents_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			// Forwards to the abstract member, so a managed subclass supplies the whole behaviour.
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnimateZoomExtents (duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='animateZoomExtents' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("animateZoomExtents", "(J)V", "GetAnimateZoomExtents_JHandler")]
		public abstract void AnimateZoomExtents (long duration);

		// Cached callback delegate for animateZoomExtentsX.
		static Delegate cb_animateZoomExtentsX_J;
#pragma warning disable 0169
		static Delegate GetAnimateZoomExtentsX_JHandler ()
		{
			if (cb_animateZoomExtentsX_J == null)
				cb_animateZoomExtentsX_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AnimateZoomExtentsX_J);
			return cb_animateZoomExtentsX_J;
		}

		static void n_AnimateZoomExtentsX_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			// Dispatches the Java call to the subclass implementation of AnimateZoomExtentsX with
			// the same duration.
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnimateZoomExtentsX (duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='animateZoomExtentsX' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("animateZoomExtentsX", "(J)V", "GetAnimateZoomExtentsX_JHandler")]
		public abstract void AnimateZoomExtentsX (long duration);

		// Cached callback delegate for animateZoomExtentsY.
		static Delegate cb_animateZoomExtentsY_J;
#pragma warning disable 0169
		static Delegate GetAnimateZoomExtentsY_JHandler ()
		{
			if (cb_animateZoomExtentsY_J == null)
				cb_animateZoomExtentsY_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AnimateZoomExtentsY_J);
			return cb_animateZoomExtentsY_J;
		}

		static void n_AnimateZoomExtentsY_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			// Dispatches the Java call to the subclass implementation of AnimateZoomExtentsY with
			// the same duration.
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnimateZoomExtentsY (duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='animateZoomExtentsY' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("animateZoomExtentsY", "(J)V", "GetAnimateZoomExtentsY_JHandler")]
		public abstract void AnimateZoomExtentsY (long duration);

		// Cached callback delegate for zoomExtents, which takes no arguments and returns nothing.
		static Delegate cb_zoomExtents;
#pragma warning disable 0169
		static Delegate GetZoomExtentsHandler ()
		{
			if (cb_zoomExtents == null)
				cb_zoomExtents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomExtents);
			return cb_zoomExtents;
		}

		static void n_ZoomExtents (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver and calls the abstract ZoomExtents implemented by the
			// subclass.
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ZoomExtents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='zoomExtents' and count(parameter)=0]"
		[Register ("zoomExtents", "()V", "GetZoomExtentsHandler")]
		public abstract void ZoomExtents ();

		// Cached callback delegate for zoomExtentsX.
		static Delegate cb_zoomExtentsX;
#pragma warning disable 0169
		static Delegate GetZoomExtentsXHandler ()
		{
			if (cb_zoomExtentsX == null)
				cb_zoomExtentsX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomExtentsX);
			return cb_zoomExtentsX;
		}

		static void n_ZoomExtentsX (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java call to the subclass implementation of ZoomExtentsX.
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ZoomExtentsX ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='zoomExtentsX' and count(parameter)=0]"
		[Register ("zoomExtentsX", "()V", "GetZoomExtentsXHandler")]
		public abstract void ZoomExtentsX ();

		// Cached callback delegate for zoomExtentsY.
		static Delegate cb_zoomExtentsY;
#pragma warning disable 0169
		static Delegate GetZoomExtentsYHandler ()
		{
			if (cb_zoomExtentsY == null)
				cb_zoomExtentsY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomExtentsY);
			return cb_zoomExtentsY;
		}

		static void n_ZoomExtentsY (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java call to the subclass implementation of ZoomExtentsY.
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ZoomExtentsY ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='zoomExtentsY' and count(parameter)=0]"
		[Register ("zoomExtentsY", "()V", "GetZoomExtentsYHandler")]
		public abstract void ZoomExtentsY ();

	}
}
