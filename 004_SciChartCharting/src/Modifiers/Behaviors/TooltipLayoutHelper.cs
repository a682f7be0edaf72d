/*
 * Exposes a Java tooltip-layout helper class and its nested SeriesTooltipCallback interface to
 * managed code over JNI. Managed calls are forwarded to the Java methods by their JNI signature
 * through the shared static peer-member table, which caches method and field lookups. Java calls
 * to overridable methods arrive in static n_ callbacks that find the managed peer and dispatch to
 * its virtual method. The constructor builds the Java instance from a layout resource id, a
 * projection collection of series tooltips and a callback, and that object must exist before any
 * other member is used. An invoker class wraps Java objects that implement the callback interface
 * so managed code can call them.
 */
using System;

using Android.Runtime;
using Android.Content;
using Android.Graphics;

using Java.Interop;

using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Core.Observable;

using SciChart.Charting.Themes;

namespace SciChart.Charting.Modifiers.Behaviors
{
	[global::Android.Runtime.Register("com/scichart/charting/modifiers/behaviors/TooltipLayoutHelper", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TRenderableSeries extends com.scichart.charting.visuals.renderableSeries.IRenderableSeriesCore", "TSeriesTooltip extends com.scichart.charting.visuals.renderableSeries.tooltips.ISeriesTooltipCore"})]
	public partial class TooltipLayoutHelper : global::Java.Lang.Object, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Core.Framework.IAttachable
	{
		[Register(@"com/scichart/charting/modifiers/behaviors/TooltipLayoutHelper$SeriesTooltipCallback", "", "SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper/ISeriesTooltipCallbackInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.tooltips.ISeriesTooltipCore"})]
		public partial interface ISeriesTooltipCallback : IJavaObject, global::Java.Interop.IJavaPeerable
		{
			// The connector names the handler getter on the invoker, which the runtime uses to
			// route Java calls of tryUpdateTooltip into a managed implementation; its boolean
			// result goes back to the Java caller as is.
			[Register("tryUpdateTooltip", "(Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltipCore;FF)Z", "GetTryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltipCore_FFHandler:SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper/ISeriesTooltipCallbackInvoker, SciChart.Android.Charting")]
			bool TryUpdateTooltip (global::Java.Lang.Object seriesTooltip, float x, float y);
		}

		[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/TooltipLayoutHelper$SeriesTooltipCallback", DoNotGenerateAcw=true)]
		internal partial class ISeriesTooltipCallbackInvoker : global::Java.Lang.Object, TooltipLayoutHelper.ISeriesTooltipCallback {

			/// <summary>
			/// Keyed on the Java interface name rather than on the concrete class, so
			/// java_class_ref below is the interface class and serves only for the type check in
			/// Validate.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/behaviors/TooltipLayoutHelper$SeriesTooltipCallback", typeof (TooltipLayoutHelper.ISeriesTooltipCallbackInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object, set in the
			/// constructor and released in Dispose; method IDs are looked up on it so that calls
			/// resolve against the actual implementing class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class taken from the peer table; Validate is its only user.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Shares the invoker's peer table with the runtime so lookups use the interface's
			/// entry.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class reference instead of the interface class, matching how
			/// method IDs are found in TryUpdateTooltip.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw JNI handle into the interface; transfer decides whether ownership of the
			/// handle's reference passes to the wrapper.
			/// </summary>
			public static new TooltipLayoutHelper.ISeriesTooltipCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<TooltipLayoutHelper.ISeriesTooltipCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, so a handle of the wrong Java type throws
			/// InvalidCastException naming its actual class before any peer is bound to it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (global::System.String.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'com.scichart.charting.modifiers.behaviors.TooltipLayoutHelper.SeriesTooltipCallback'."));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting the global reference once and zeroing the field keeps a second Dispose
				// from deleting it again.
				if (this.class_ref != IntPtr.Zero) JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, so the handle is already checked when the body asks for its
			/// class.
			/// </summary>
			public ISeriesTooltipCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that only lives for the current JNI
				// frame; it is promoted to a global one so the invoker can keep it, and the local
				// is then freed so it does not fill the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the marshalling delegate for Java-to-managed calls once built, so later
			/// requests reuse it.
			/// </summary>
			static Delegate cb_tryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltipCore_FF;
#pragma warning disable 0169
			/// <summary>
			/// Named by the connector string in the interface's Register attribute; builds the
			/// delegate lazily on its first request and returns the cached one after that.
			/// </summary>
			static Delegate GetTryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltipCore_FFHandler ()
			{
				if (cb_tryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltipCore_FF == null)
					cb_tryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltipCore_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_Z) n_TryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltipCore_FF);
				return cb_tryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltipCore_FF;
			}

			/// <summary>
			/// Entry point when Java calls tryUpdateTooltip on a managed implementation: both the
			/// target and the tooltip are looked up with DoNotTransfer because the JNI arguments
			/// are local references owned by the calling frame, then the call is dispatched and its
			/// result returned.
			/// </summary>
			static bool n_TryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltipCore_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesTooltip, float x, float y)
			{
				TooltipLayoutHelper.ISeriesTooltipCallback __this = global::Java.Lang.Object.GetObject<TooltipLayoutHelper.ISeriesTooltipCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object seriesTooltip = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_seriesTooltip, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.TryUpdateTooltip (seriesTooltip, x, y);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the method ID, filled from class_ref on the first call and
			/// reused afterwards.
			/// </summary>
			IntPtr id_tryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltipCore_FF;
			public unsafe bool TryUpdateTooltip (global::Java.Lang.Object seriesTooltip, float x, float y)
			{
				if (id_tryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltipCore_FF == IntPtr.Zero)
					id_tryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltipCore_FF = JNIEnv.GetMethodID (class_ref, "tryUpdateTooltip", "(Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltipCore;FF)Z");
				// The tooltip is passed as a fresh local reference, which is deleted once the Java
				// call returns.
				IntPtr native_seriesTooltip = JNIEnv.ToLocalJniHandle (seriesTooltip);
				// Arguments go in signature order: the tooltip object, then x, then y.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_seriesTooltip);
				__args [1] = new JValue (x);
				__args [2] = new JValue (y);
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_tryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltipCore_FF, __args);
				JNIEnv.DeleteLocalRef (native_seriesTooltip);
				return __rm;
			}

		}

		// Peer table for the outer class, used by every forwarding method and the services field
		// below.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/behaviors/TooltipLayoutHelper", typeof (TooltipLayoutHelper));

		// Handle of the Java class from the peer table; new hides the inherited member of the same
		// name.
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Wraps an already existing Java instance without creating a new one; transfer states
		// whether the given reference is taken over.
		protected TooltipLayoutHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Each cb_ field, Get…Handler and n_ method group that follows works the same way: the
		// getter, named in the Register attribute of a virtual method, builds and caches a
		// delegate; the runtime binds it to the Java native method; the n_ method then turns the
		// JNI handles into managed peers with DoNotTransfer and calls the virtual method, so a
		// managed override receives Java's call.
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			// Resolves the managed object whose Java counterpart received applyThemeProvider.
			TooltipLayoutHelper __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyThemeProvider (themeProvider);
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

		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			// Forwards Java's attachTo with the service container resolved to its managed
			// interface.
			TooltipLayoutHelper __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		static Delegate cb_createTooltip_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCreateTooltip_Landroid_content_Context_Handler ()
		{
			if (cb_createTooltip_Landroid_content_Context_ == null)
				cb_createTooltip_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateTooltip_Landroid_content_Context_);
			return cb_createTooltip_Landroid_content_Context_;
		}

		// Routes createTooltip from Java to the managed virtual method.
		static IntPtr n_CreateTooltip_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			TooltipLayoutHelper __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Modifiers.Behaviors.ITooltipContainer __ret = __this.CreateTooltip (context);
			// The managed result goes back as a new local reference, which Java takes as the
			// native method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_createTooltipLayout_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCreateTooltipLayout_Landroid_content_Context_Handler ()
		{
			if (cb_createTooltipLayout_Landroid_content_Context_ == null)
				cb_createTooltipLayout_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateTooltipLayout_Landroid_content_Context_);
			return cb_createTooltipLayout_Landroid_content_Context_;
		}

		static IntPtr n_CreateTooltipLayout_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			TooltipLayoutHelper __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Modifiers.Behaviors.TooltipLayout __ret = __this.CreateTooltipLayout (context);
			// Like CreateTooltip, the TooltipLayout result is returned to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__ret);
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

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			TooltipLayoutHelper __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's detach call to the virtual Detach, so a managed override of Detach
			// receives it.
			__this.Detach ();
		}
#pragma warning restore 0169

		static Delegate cb_tryRemoveTooltip;
#pragma warning disable 0169
		static Delegate GetTryRemoveTooltipHandler ()
		{
			if (cb_tryRemoveTooltip == null)
				cb_tryRemoveTooltip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TryRemoveTooltip);
			return cb_tryRemoveTooltip;
		}

		static void n_TryRemoveTooltip (IntPtr jnienv, IntPtr native__this)
		{
			TooltipLayoutHelper __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's tryRemoveTooltip call, which carries no arguments, to the virtual
			// method.
			__this.TryRemoveTooltip ();
		}
#pragma warning restore 0169

		static Delegate cb_tryUpdateTooltip_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetTryUpdateTooltip_Landroid_graphics_PointF_Handler ()
		{
			if (cb_tryUpdateTooltip_Landroid_graphics_PointF_ == null)
				cb_tryUpdateTooltip_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryUpdateTooltip_Landroid_graphics_PointF_);
			return cb_tryUpdateTooltip_Landroid_graphics_PointF_;
		}

		static void n_TryUpdateTooltip_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			TooltipLayoutHelper __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The point is resolved as a managed PointF wrapper around Java's object before the
			// virtual call.
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer)!;
			__this.TryUpdateTooltip (point);
		}
#pragma warning restore 0169

		static Delegate cb_updateTooltip_FFLcom_scichart_charting_modifiers_behaviors_TooltipLayoutHelper_SeriesTooltipCallback_;
#pragma warning disable 0169
		static Delegate GetUpdateTooltip_FFLcom_scichart_charting_modifiers_behaviors_TooltipLayoutHelper_SeriesTooltipCallback_Handler ()
		{
			if (cb_updateTooltip_FFLcom_scichart_charting_modifiers_behaviors_TooltipLayoutHelper_SeriesTooltipCallback_ == null)
				cb_updateTooltip_FFLcom_scichart_charting_modifiers_behaviors_TooltipLayoutHelper_SeriesTooltipCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFL_V) n_UpdateTooltip_FFLcom_scichart_charting_modifiers_behaviors_TooltipLayoutHelper_SeriesTooltipCallback_);
			return cb_updateTooltip_FFLcom_scichart_charting_modifiers_behaviors_TooltipLayoutHelper_SeriesTooltipCallback_;
		}

		static void n_UpdateTooltip_FFLcom_scichart_charting_modifiers_behaviors_TooltipLayoutHelper_SeriesTooltipCallback_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_tooltipCallback)
		{
			TooltipLayoutHelper __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java callback is resolved to the managed interface; for a pure Java object this
			// is expected to come back as an invoker wrapping it.
			global::SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper.ISeriesTooltipCallback tooltipCallback = global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper.ISeriesTooltipCallback> (native_tooltipCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateTooltip (x, y, tooltipCallback);
		}
#pragma warning restore 0169

		// Reads and writes the Java field named services directly instead of calling a getter or
		// setter.
		[Register ("services")]
		protected global::SciChart.Core.AttachableServiceContainer Services {
			get {
				const string __id = "services.Lcom/scichart/core/AttachableServiceContainer;";

				// The field read yields a local reference, and TransferLocalRef hands it to the
				// returned wrapper.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<SciChart.Core.AttachableServiceContainer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "services.Lcom/scichart/core/AttachableServiceContainer;";

				// A temporary local handle is made for the write and freed in finally whether or
				// not the write throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, identifies the Java class and managed type this binding
		// stands for, which the peer table consults when choosing between virtual and nonvirtual
		// dispatch.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// The Register attribute maps this constructor to Java's (int, ProjectionCollection,
		// SeriesTooltipCallback) constructor.
		[global::Android.Runtime.Register (".ctor", "(ILcom/scichart/core/observable/ProjectionCollection;Lcom/scichart/charting/modifiers/behaviors/TooltipLayoutHelper$SeriesTooltipCallback;)V", "")]
		public unsafe TooltipLayoutHelper (int tooltipContainerLayoutResId, global::SciChart.Core.Observable.ProjectionCollection seriesTooltips, global::SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper.ISeriesTooltipCallback tooltipCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this peer before the
			// body runs; creating another would replace it, so the body stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Arguments in signature order: the layout resource id, the tooltip collection,
				// the callback; null references are passed as a zero handle, which Java sees as
				// null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (tooltipContainerLayoutResId);
				__args [1] = new global::Java.Interop.JniArgumentValue ((seriesTooltips == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesTooltips).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((tooltipCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tooltipCallback).Handle);
				// Passing the runtime type lets a managed subclass get a matching Java object;
				// SetHandle binds that object to this peer before FinishCreateInstance completes
				// construction, so callbacks made during construction can find the peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/scichart/core/observable/ProjectionCollection;Lcom/scichart/charting/modifiers/behaviors/TooltipLayoutHelper$SeriesTooltipCallback;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILcom/scichart/core/observable/ProjectionCollection;Lcom/scichart/charting/modifiers/behaviors/TooltipLayoutHelper$SeriesTooltipCallback;)V", this, __args);
			} finally {
				// Keeps the arguments reachable until the Java constructor is done with their raw
				// handles, so their peers cannot be collected mid-call.
				global::System.GC.KeepAlive (seriesTooltips);
				global::System.GC.KeepAlive (tooltipCallback);
			}
		}

		// Called nonvirtually, so it always runs the Java implementation of isAttached for this
		// class.
		public unsafe bool IsAttached {
			[Register ("isAttached", "()Z", "")]
			get {
				const string __id = "isAttached.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe global::SciChart.Charting.Modifiers.TooltipPosition TooltipPosition {
			[Register ("getTooltipPosition", "()Lcom/scichart/charting/modifiers/TooltipPosition;", "")]
			get {
				const string __id = "getTooltipPosition.()Lcom/scichart/charting/modifiers/TooltipPosition;";
				// The returned local reference is handed to the TooltipPosition wrapper by
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.TooltipPosition> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTooltipPosition", "(Lcom/scichart/charting/modifiers/TooltipPosition;)V", "")]
			set {
				const string __id = "setTooltipPosition.(Lcom/scichart/charting/modifiers/TooltipPosition;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null position is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Virtual call: the peer table dispatches to the Java override, yet
		// base.ApplyThemeProvider from a managed override reaches the Java implementation instead
		// of looping back into the override.
		[global::Android.Runtime.Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			const string __id = "applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((themeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (themeProvider);
			}
		}

		// Forwards the service container to Java's attachTo with the same virtual dispatch rule as
		// ApplyThemeProvider.
		[global::Android.Runtime.Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			const string __id = "attachTo.(Lcom/scichart/core/IServiceContainer;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (services);
			}
		}

		// Java's createTooltip is invoked with the given context, and the returned local reference
		// is taken over by the ITooltipContainer wrapper.
		[global::Android.Runtime.Register ("createTooltip", "(Landroid/content/Context;)Lcom/scichart/charting/modifiers/behaviors/ITooltipContainer;", "GetCreateTooltip_Landroid_content_Context_Handler")]
		protected virtual unsafe global::SciChart.Charting.Modifiers.Behaviors.ITooltipContainer CreateTooltip (global::Android.Content.Context context)
		{
			const string __id = "createTooltip.(Landroid/content/Context;)Lcom/scichart/charting/modifiers/behaviors/ITooltipContainer;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.ITooltipContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Same pattern as CreateTooltip, wrapping the returned Java object as a TooltipLayout.
		[global::Android.Runtime.Register ("createTooltipLayout", "(Landroid/content/Context;)Lcom/scichart/charting/modifiers/behaviors/TooltipLayout;", "GetCreateTooltipLayout_Landroid_content_Context_Handler")]
		protected virtual unsafe global::SciChart.Charting.Modifiers.Behaviors.TooltipLayout CreateTooltipLayout (global::Android.Content.Context context)
		{
			const string __id = "createTooltipLayout.(Landroid/content/Context;)Lcom/scichart/charting/modifiers/behaviors/TooltipLayout;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.TooltipLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Takes no arguments, so none are allocated; the virtual call follows the same dispatch
		// rule as the other overridable methods.
		[global::Android.Runtime.Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			const string __id = "detach.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Not virtual here, so it is invoked nonvirtually and always runs this class's Java
		// method; a null collection is passed as Java null.
		[global::Android.Runtime.Register ("setObservableSeries", "(Lcom/scichart/core/observable/ObservableCollection;)V", "")]
		public unsafe void SetObservableSeries (global::SciChart.Core.Observable.ObservableCollection observableSeries)
		{
			const string __id = "setObservableSeries.(Lcom/scichart/core/observable/ObservableCollection;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observableSeries).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (observableSeries);
			}
		}

		// Forwards to Java's tryRemoveTooltip with no arguments, under virtual dispatch.
		[global::Android.Runtime.Register ("tryRemoveTooltip", "()V", "GetTryRemoveTooltipHandler")]
		public virtual unsafe void TryRemoveTooltip ()
		{
			const string __id = "tryRemoveTooltip.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// The point's handle is passed directly and KeepAlive holds the wrapper until the call
		// returns.
		[global::Android.Runtime.Register ("tryUpdateTooltip", "(Landroid/graphics/PointF;)V", "GetTryUpdateTooltip_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void TryUpdateTooltip (global::Android.Graphics.PointF point)
		{
			const string __id = "tryUpdateTooltip.(Landroid/graphics/PointF;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		// Protected and virtual, so subclasses can change how an update at x, y uses the callback;
		// Java calls reach an override through the n_ handler above.
		[global::Android.Runtime.Register ("updateTooltip", "(FFLcom/scichart/charting/modifiers/behaviors/TooltipLayoutHelper$SeriesTooltipCallback;)V", "GetUpdateTooltip_FFLcom_scichart_charting_modifiers_behaviors_TooltipLayoutHelper_SeriesTooltipCallback_Handler")]
		protected virtual unsafe void UpdateTooltip (float x, float y, global::SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper.ISeriesTooltipCallback tooltipCallback)
		{
			const string __id = "updateTooltip.(FFLcom/scichart/charting/modifiers/behaviors/TooltipLayoutHelper$SeriesTooltipCallback;)V";
			try {
				// Arguments in signature order: x, y, then the callback handle, or zero when it is
				// null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((tooltipCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tooltipCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (tooltipCallback);
			}
		}

	}
}
