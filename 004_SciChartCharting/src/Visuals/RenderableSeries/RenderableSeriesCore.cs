/*
 * Exposes a Java series base class to .NET by forwarding each field access, property and method to
 * the Java object through JNI, using the static `_members` table that caches the Java class and
 * its member IDs. Arguments are turned into JNI values, results are wrapped back into managed
 * objects, and the state itself lives in the Java object. Virtual and abstract members come with a
 * static `n_*` entry point and a lazily cached delegate, which let Java call into managed
 * overrides such as `AttachTo`, `Detach` or `IsValidForDrawing`. The `IsSelectedChange` and
 * `IsVisibleChange` events sit on the listener add/remove methods and share one weakly held
 * listener object per event. `RenderableSeriesCoreInvoker` gives the abstract members concrete
 * bodies that call the Java implementation, so a Java object can be handled as this abstract type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']"
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/RenderableSeriesCore", DoNotGenerateAcw=true)]
    public abstract class RenderableSeriesCore : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore, global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IContextProvider
	{
        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/field[@name='invalidateElementCallback']"
        [Register("invalidateElementCallback")]
        protected SciChart.Core.Framework.InvalidatableElementCallback InvalidateElementCallback {
            // Each read asks Java for the field's current object by its name-and-signature key and
            // wraps the returned local reference. `TransferLocalRef` gives that reference to the
            // wrapper, so this getter keeps nothing to release.
            get { return GetObject<global::SciChart.Core.Framework.InvalidatableElementCallback>(_members.InstanceFields.GetObjectValue(
                "invalidateElementCallback.Lcom/scichart/core/framework/InvalidatableElementCallback;", this).Handle,
                JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The value is turned into a fresh local JNI handle only for the duration of the
                // store; the Java field keeps its own reference once `SetValue` has run.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("invalidateElementCallback.Lcom/scichart/core/framework/InvalidatableElementCallback;", 
                        this, new JniObjectReference(native_value));
                } finally {
                    // Freed in `finally` so the local reference is released even when `SetValue`
                    // throws; without it, repeated sets would pile up local references on this
                    // thread.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/field[@name='isSelectedProperty']"
        [Register("isSelectedProperty")]
        protected SciChart.Core.Framework.SmartPropertyBoolean IsSelectedProperty {
            // Same read pattern as `InvalidateElementCallback`, applied to the Java field that
            // holds the selection flag's property object.
            get { return GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean>(_members.InstanceFields.GetObjectValue(
                "isSelectedProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", this).Handle, 
                JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same write pattern as the callback setter: a temporary local handle, stored,
                // then always deleted.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("isSelectedProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", 
                        this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/field[@name='isVisibleProperty']"
        [Register("isVisibleProperty")]
        protected SciChart.Core.Framework.SmartPropertyBoolean IsVisibleProperty {
            // Reads the Java field holding the visibility property object; `IsVisible` below goes
            // through Java's getter and setter rather than through this field.
            get { return GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean>(_members.InstanceFields.GetObjectValue(
                "isVisibleProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", this).Handle,
                JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The local handle exists only until the `finally` block below deletes it.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("isVisibleProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;",
                        this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/field[@name='opacityProperty']"
        [Register("opacityProperty")]
        protected SciChart.Core.Framework.SmartPropertyFloat OpacityProperty {
            // Reads the Java field holding the opacity property object, wrapped as
            // `SmartPropertyFloat`.
            get { return GetObject<global::SciChart.Core.Framework.SmartPropertyFloat>(_members.InstanceFields.GetObjectValue(
                "opacityProperty.Lcom/scichart/core/framework/SmartPropertyFloat;", this).Handle,
                JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same temporary-handle pattern as the other field setters.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("opacityProperty.Lcom/scichart/core/framework/SmartPropertyFloat;", 
                        this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

		/// <summary>
		/// Handle of the Java class from the shared member table, the same value `ThresholdClass`
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debuggers and editors because it is plumbing for the base `Java.Lang.Object`
		/// machinery, not part of the chart API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base class's field and method lookups at this class's member table, so
			// name-and-signature keys resolve against the Java class `RenderableSeriesCore`.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with `ThresholdType`, tells the interop runtime which Java class and
			// managed type this layer matches; member calls use them to tell a direct instance
			// from a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in `_members`, which is `RenderableSeriesCore` itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by all instances; it caches JNI class, method and field IDs on first use, keyed
		/// by the strings passed to each call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/RenderableSeriesCore", typeof (RenderableSeriesCore));
		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected RenderableSeriesCore(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/constructor[@name='RenderableSeriesCore' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe RenderableSeriesCore ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the managed object is being built for a Java object that
			// already exists, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Uses the runtime type of `this`, so a managed subclass gets its own Java counterpart
			// rather than a plain instance of the Java base class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is bound before `FinishCreateInstance` so the managed object is already
			// tied to the Java one while the Java constructor completes.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of `attachTo`; it stays null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on `AttachTo`; the runtime calls it when it binds
		/// native methods for a managed subclass that overrides `AttachTo`.
		/// </summary>
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			// Built on first request and reused on every later request.
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Entry point for Java calls: it looks up the managed object for `native__this` and
		/// forwards the call to the virtual `AttachTo`, so a managed override runs.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			// `DoNotTransfer` because both references belong to the Java caller for the duration
			// of this call and must not be released here.
			RenderableSeriesCore __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null container becomes a zero handle; otherwise the argument must be a
				// `Java.Lang.Object`, or the cast throws before Java is called.
				__args [0] = new JniArgumentValue (((object) services) == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				// A virtual invoke lets the call reach the method of the object's actual Java
				// class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTo.(Lcom/scichart/core/IServiceContainer;)V", this, __args);
			} finally {
				// Keeps the `services` wrapper alive until the Java call returns, so its handle is
				// not released while Java may still be reading it.
				global::System.GC.KeepAlive (services);
			}
		}

		/// <summary>
		/// Cached callback delegate for `decrementSuspend`, built the same way as the one for
		/// `attachTo`.
		/// </summary>
		static Delegate cb_decrementSuspend;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when a managed subclass overrides `DecrementSuspend`.
		/// </summary>
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		/// <summary>
		/// Java calls this; it finds the managed peer and forwards to the virtual
		/// `DecrementSuspend`.
		/// </summary>
		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			RenderableSeriesCore __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecrementSuspend ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='decrementSuspend' and count(parameter)=0]"
		[Register ("decrementSuspend", "()V", "GetDecrementSuspendHandler")]
		public virtual unsafe void DecrementSuspend ()
		{
			// No arguments, so `null` is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("decrementSuspend.()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for `detach`, null until first requested.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `Detach`; it creates the delegate once and
		/// then reuses it.
		/// </summary>
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Forwards a Java call of `detach` to the managed virtual method, so an override of
		/// `Detach` receives it.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			RenderableSeriesCore __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Detach ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			// Virtual invoke, matching `AttachTo`, so a Java subclass's `detach` is reached.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("detach.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='isAttached' and count(parameter)=0]"
		public unsafe bool IsAttached {
			[Register ("isAttached", "()Z", "")]
			get {
				// A nonvirtual call always runs this Java class's own `isAttached`; the empty
				// connector means no managed override can take part.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAttached.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='getIsSelected' and count(parameter)=0]"
		public unsafe bool IsSelected {
			[Register ("getIsSelected", "()Z", "")]
			get {
				// Reads the selection state straight from the Java getter on each access; nothing
				// is cached on the managed side.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getIsSelected.()Z", this, null);
			}
			[Register ("setIsSelected", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI boolean in a one-slot argument array on the stack.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIsSelected.(Z)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='getIsSuspended' and count(parameter)=0]"
		public unsafe bool IsSuspended {
			[Register ("getIsSuspended", "()Z", "")]
			get {
				// Read-only here; the suspended state changes only through the Java side, for
				// example by `SuspendUpdates`, `ResumeUpdates` or `DecrementSuspend`.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getIsSuspended.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='getIsVisible' and count(parameter)=0]"
		public unsafe bool IsVisible {
			[Register ("getIsVisible", "()Z", "")]
			get {
				// Nonvirtual call into the Java `getIsVisible` of this class.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getIsVisible.()Z", this, null);
			}
			[Register ("setIsVisible", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The new visibility goes to the Java setter as a JNI boolean.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIsVisible.(Z)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='getOpacity' and count(parameter)=0]"
		public unsafe float Opacity {
			[Register ("getOpacity", "()F", "")]
			get {
				// Returns whatever float the Java getter reports.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getOpacity.()F", this, null);
			}
			[Register ("setOpacity", "(F)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is passed as a JNI float, with no conversion on the managed side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOpacity.(F)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='getSelectedSeriesStyle' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.IStyle SelectedSeriesStyle {
			[Register ("getSelectedSeriesStyle", "()Lcom/scichart/charting/visuals/renderableSeries/IStyle;", "")]
			get {
				// Wraps the local reference returned by Java; the style is typed `IStyle`, so a
				// matching wrapper is found or made for it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSelectedSeriesStyle.()Lcom/scichart/charting/visuals/renderableSeries/IStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelectedSeriesStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IStyle;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null style becomes a zero handle; a non-null style must be a
					// `Java.Lang.Object`.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSelectedSeriesStyle.(Lcom/scichart/charting/visuals/renderableSeries/IStyle;)V", this, __args);
				} finally {
					// Keeps `value` and its handle alive until the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='getServices' and count(parameter)=0]"
		public unsafe global::SciChart.Core.IServiceContainer Services {
			[Register ("getServices", "()Lcom/scichart/core/IServiceContainer;", "")]
			get {
				// Returns the wrapped container Java reports, which is the service container
				// passed to `AttachTo` if the Java side stores it there.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getServices.()Lcom/scichart/core/IServiceContainer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for `resumeUpdates`, built on first request.
		/// </summary>
		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this delegate when a managed subclass overrides `ResumeUpdates`.
		/// </summary>
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		/// <summary>
		/// Java calls this with the suspender reference; both it and `native__this` stay owned by
		/// Java.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			RenderableSeriesCore __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Framework.IUpdateSuspender? suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual `ResumeUpdates`, so a managed override handles the Java
			// call.
			__this.ResumeUpdates (suspender);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='resumeUpdates' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IUpdateSuspender']]"
		[Register ("resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V", "GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler")]
		public virtual unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender? suspender)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null suspender becomes a zero handle; a non-null one must derive from
				// `Java.Lang.Object`.
				__args [0] = new JniArgumentValue (((object) suspender) == null ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resumeUpdates.(Lcom/scichart/core/framework/IUpdateSuspender;)V", this, __args);
			} finally {
				// Keeps the suspender alive until the Java call has returned.
				global::System.GC.KeepAlive (suspender);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='suspendUpdates' and count(parameter)=0]"
		[Register ("suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;", "")]
		public unsafe global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			// Returns the suspender object from Java; its type is the one `ResumeUpdates` takes as
			// its argument.
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("suspendUpdates.()Lcom/scichart/core/framework/IUpdateSuspender;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='getUpdateSuspenderCount' and count(parameter)=0]"
		public unsafe global::Java.Util.Concurrent.Atomic.AtomicInteger? UpdateSuspenderCount {
			[Register ("getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;", "")]
			get {
				// Wraps whatever `AtomicInteger` the Java getter returns; the property is
				// nullable, so callers must handle null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUpdateSuspenderCount.()Ljava/util/concurrent/atomic/AtomicInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='addIsSelectedChangeListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.RenderableSeriesChangeListener']]"
		[Register ("addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "")]
		public unsafe void AddIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must derive from `Java.Lang.Object`, because only its JNI handle is
				// passed to Java.
				__args [0] = new JniArgumentValue (((object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addIsSelectedChangeListener.(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has taken its own reference during
				// the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='addIsVisibleChangeListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.RenderableSeriesChangeListener']]"
		[Register ("addIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "")]
		public unsafe void AddIsVisibleChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling as the selection listener, passed to the visibility listener
				// method instead.
				__args [0] = new JniArgumentValue (((object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addIsVisibleChangeListener.(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", this, __args);
			} finally {
				// Keeps the listener alive until the Java call has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='removeIsSelectedChangeListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.RenderableSeriesChangeListener']]"
		[Register ("removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "")]
		public unsafe void RemoveIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java is given the same handle, so removal works only with the listener object
				// that was added.
				__args [0] = new JniArgumentValue (((object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeIsSelectedChangeListener.(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", this, __args);
			} finally {
				// Keeps the listener alive until the removal call has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='removeIsVisibleChangeListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.RenderableSeriesChangeListener']]"
		[Register ("removeIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "")]
		public unsafe void RemoveIsVisibleChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Removes a visibility listener by its JNI handle.
				__args [0] = new JniArgumentValue (((object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeIsVisibleChangeListener.(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", this, __args);
			} finally {
				// Keeps the listener alive until the Java call has finished.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak reference to the single listener object that carries every `IsSelectedChange`
		/// handler; a collected target means a new one is made on the next subscribe.
		/// </summary>
		WeakReference? weak_implementor_AddIsSelectedChangeListener;

		public event EventHandler<global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesChangeEventArgs>? IsSelectedChange {
			add {
				// If no live listener object exists, one is made by the factory below and
				// registered with Java through `AddIsSelectedChangeListener`; the new handler is
				// then added to that object's `Handler` delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener, global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListenerImplementor> (
						ref weak_implementor_AddIsSelectedChangeListener,
						__CreateIRenderableSeriesChangeListenerImplementor,
					AddIsSelectedChangeListener,
					__v => __v.Handler += value);
			}
			remove {
				// Takes the handler off the shared listener object; once `__IsEmpty` reports no
				// handlers left, the listener is unregistered from Java through
				// `RemoveIsSelectedChangeListener`.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener, global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListenerImplementor> (
						ref weak_implementor_AddIsSelectedChangeListener,
						IRenderableSeriesChangeListenerImplementor.__IsEmpty,
					RemoveIsSelectedChangeListener,
					__v => __v.Handler -= value);
			}
		}

		/// <summary>
		/// Separate weak reference for visibility handlers, so selection and visibility each have
		/// their own Java listener.
		/// </summary>
		WeakReference? weak_implementor_AddIsVisibleChangeListener;

		public event EventHandler<global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesChangeEventArgs>? IsVisibleChange {
			add {
				// Same add path as `IsSelectedChange`, with registration through
				// `AddIsVisibleChangeListener`.
				global::Java.Interop.EventHelper.AddEventHandler<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener, global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListenerImplementor> (
						ref weak_implementor_AddIsVisibleChangeListener,
						__CreateIRenderableSeriesChangeListenerImplementor,
					AddIsVisibleChangeListener,
					__v => __v.Handler += value);
			}
			remove {
				// Same remove path, unregistering through `RemoveIsVisibleChangeListener` when the
				// last handler is gone.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener, global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListenerImplementor> (
						ref weak_implementor_AddIsVisibleChangeListener,
						IRenderableSeriesChangeListenerImplementor.__IsEmpty,
					RemoveIsVisibleChangeListener,
					__v => __v.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by both events; it passes `this`, so the listener object is tied to this
		/// series.
		/// </summary>
		IRenderableSeriesChangeListenerImplementor __CreateIRenderableSeriesChangeListenerImplementor ()
		{
			return new IRenderableSeriesChangeListenerImplementor (this);
		}

		/// <summary>
		/// Cached callback delegate for the abstract `isValidForDrawing`, so Java can reach a
		/// managed implementation.
		/// </summary>
		static Delegate cb_isValidForDrawing;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute of `IsValidForDrawing`, which every managed subclass
		/// must implement.
		/// </summary>
		static Delegate GetIsValidForDrawingHandler ()
		{
			if (cb_isValidForDrawing == null)
				cb_isValidForDrawing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidForDrawing);
			return cb_isValidForDrawing;
		}

		/// <summary>
		/// Returns the managed subclass's answer to Java as a JNI boolean.
		/// </summary>
		static bool n_IsValidForDrawing (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForDrawing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the abstract `isValidForUpdate`.
		/// </summary>
		static Delegate cb_isValidForUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request, then the same delegate is returned each time.
		/// </summary>
		static Delegate GetIsValidForUpdateHandler ()
		{
			if (cb_isValidForUpdate == null)
				cb_isValidForUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidForUpdate);
			return cb_isValidForUpdate;
		}

		/// <summary>
		/// Java calls this to ask the managed subclass for its `IsValidForUpdate` value.
		/// </summary>
		static bool n_IsValidForUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForUpdate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the abstract `invalidateElement`.
		/// </summary>
		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		/// <summary>
		/// The runtime requests this when it binds the Java `invalidateElement` of a managed
		/// subclass.
		/// </summary>
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// Forwards Java's call to the managed `InvalidateElement` implementation.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the abstract `getContext`.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate used when Java calls `getContext` on a managed subclass.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Returns an object reference to Java, so the result is a raw handle rather than a managed
		/// object.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed `Context` is turned into a local JNI handle that becomes the return
			// value Java receives.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='isValidForDrawing' and count(parameter)=0]"
		public abstract bool IsValidForDrawing {
			// Abstract, so a managed subclass supplies it; Java reaches that implementation
			// through `GetIsValidForDrawingHandler`.
			[Register ("isValidForDrawing", "()Z", "GetIsValidForDrawingHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='isValidForUpdate' and count(parameter)=0]"
		public abstract bool IsValidForUpdate {
			// Abstract; Java reaches the managed implementation through
			// `GetIsValidForUpdateHandler`.
			[Register ("isValidForUpdate", "()Z", "GetIsValidForUpdateHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='invalidateElement' and count(parameter)=0]"
		[Register ("invalidateElement", "()V", "GetInvalidateElementHandler")]
		public abstract void InvalidateElement ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='RenderableSeriesCore']/method[@name='getContext' and count(parameter)=0]"
		public abstract global::Android.Content.Context Context {
			// Abstract; the managed value is handed back to Java through `n_GetContext`.
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get;
		}
	}

	/// <summary>
	/// Registered under the same Java class with `DoNotGenerateAcw`, so no extra Java class is made
	/// for this wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/RenderableSeriesCore", DoNotGenerateAcw=true)]
	internal class RenderableSeriesCoreInvoker : RenderableSeriesCore {
		/// <summary>
		/// Used only to wrap an existing Java object; it has no path that creates a new Java
		/// instance.
		/// </summary>
		public RenderableSeriesCoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own member table instead of the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type in the invoker's table is `RenderableSeriesCoreInvoker`, not the
			// abstract base.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate table keyed to the invoker type, sharing the Java class path with the base
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/RenderableSeriesCore", typeof (RenderableSeriesCoreInvoker));

		public override unsafe bool IsValidForDrawing {
			[Register ("isValidForDrawing", "()Z", "GetIsValidForDrawingHandler")]
			get {
				const string __id = "isValidForDrawing.()Z";
				// An abstract invoke always dispatches to the actual Java object's
				// `isValidForDrawing`, since there is no managed body to run.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsValidForUpdate {
			[Register ("isValidForUpdate", "()Z", "GetIsValidForUpdateHandler")]
			get {
				const string __id = "isValidForUpdate.()Z";
				// Asks the Java object for `isValidForUpdate` through the same abstract-dispatch
				// path.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		[Register ("invalidateElement", "()V", "GetInvalidateElementHandler")]
		public override unsafe void InvalidateElement ()
		{
			const string __id = "invalidateElement.()V";
			// Runs the Java object's own `invalidateElement`.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public override unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				// Wraps the returned context and takes over its local reference; the `!` tells the
				// compiler to treat the result as non-null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
