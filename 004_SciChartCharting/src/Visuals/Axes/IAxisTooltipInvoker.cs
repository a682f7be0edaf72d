/*
 * Wraps a Java object that implements the axis tooltip interface, so managed code can call it
 * through the IAxisTooltip interface, and lets Java call back into managed implementations of that
 * interface. Calls out to Java use JNI: each member looks up its Java method ID on first use,
 * caches it, and invokes it on the wrapped handle. Calls in from Java go through static n_*
 * handlers, reached through lazily built delegates. These handlers find the managed peer for the
 * incoming handle and forward to the matching interface member. The per-instance class_ref global
 * reference, created in the constructor and released in Dispose, is the class every method ID is
 * resolved against.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// Binds this managed type to the Java interface name, so the runtime can match Java instances
	/// of that interface to this wrapper.
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/IAxisTooltip", DoNotGenerateAcw=true)]
	internal class IAxisTooltipInvoker : Java.Lang.Object, IAxisTooltip {

		/// <summary>
		/// Shared member table keyed on the Java interface name; both java_class_ref and the
		/// JniPeerMembers override read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/IAxisTooltip", typeof (IAxisTooltipInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's class; Validate uses
		/// it for the type check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance; zero
		/// before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, with ownership of the handle given by
		/// transfer.
		/// </summary>
		public static SciChart.Charting.Visuals.Axes.IAxisTooltip GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisTooltip> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong type throws before the
		/// base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to an object whose class does not implement the interface
			// fails here, and the message names that class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.IAxisTooltip"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the DeleteGlobalRef call instead of
			// freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAxisTooltipInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid inside the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so that later calls, made in other frames, can still
			// resolve method IDs against it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global reference exists, so it is freed
			// right away and does not hold a slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAxisInfo callback; built once and shared by
		/// all instances.
		/// </summary>
		static Delegate cb_getAxisInfo;
#pragma warning disable 0169
		static Delegate GetGetAxisInfoHandler ()
		{
			if (cb_getAxisInfo == null)
				cb_getAxisInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisInfo);
			return cb_getAxisInfo;
		}

		/// <summary>
		/// Entry point when Java calls getAxisInfo on an object whose implementation is managed;
		/// DoNotTransfer leaves ownership of native__this with the caller.
		/// </summary>
		static IntPtr n_GetAxisInfo (IntPtr jnienv, IntPtr native__this)
		{
			SciChart.Charting.Visuals.Axes.IAxisTooltip __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, which the JNI caller takes over as the method's
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.AxisInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on first access; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getAxisInfo;
		public SciChart.Charting.Visuals.Axes.AxisInfo AxisInfo {
			get {
				if (id_getAxisInfo == IntPtr.Zero)
					id_getAxisInfo = JNIEnv.GetMethodID (class_ref, "getAxisInfo", "()Lcom/scichart/charting/visuals/axes/AxisInfo;");
				// The call returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.AxisInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAxisInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_updateTooltip_Lcom_scichart_core_common_Action1_;
#pragma warning disable 0169
		static Delegate GetUpdateTooltip_Lcom_scichart_core_common_Action1_Handler ()
		{
			if (cb_updateTooltip_Lcom_scichart_core_common_Action1_ == null)
				cb_updateTooltip_Lcom_scichart_core_common_Action1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateTooltip_Lcom_scichart_core_common_Action1_);
			return cb_updateTooltip_Lcom_scichart_core_common_Action1_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, so neither wrapper takes ownership of
		/// them.
		/// </summary>
		static void n_UpdateTooltip_Lcom_scichart_core_common_Action1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateAction)
		{
			SciChart.Charting.Visuals.Axes.IAxisTooltip __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Core.Common.IAction1 updateAction = global::Java.Lang.Object.GetObject<SciChart.Core.Common.IAction1> (native_updateAction, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTooltip (updateAction);
		}
#pragma warning restore 0169

		IntPtr id_updateTooltip_Lcom_scichart_core_common_Action1_;
		/// <summary>
		/// On the first call the method is looked up by the JNI signature
		/// "(Lcom/scichart/core/common/Action1;)V", which takes one object and returns void; later
		/// calls reuse the cached ID.
		/// </summary>
		public unsafe void UpdateTooltip (SciChart.Core.Common.IAction1 updateAction)
		{
			if (id_updateTooltip_Lcom_scichart_core_common_Action1_ == IntPtr.Zero)
				id_updateTooltip_Lcom_scichart_core_common_Action1_ = JNIEnv.GetMethodID (class_ref, "updateTooltip", "(Lcom/scichart/core/common/Action1;)V");
			// A single JValue on the stack carries the one argument; it does not outlive this
			// call.
			JValue* __args = stackalloc JValue [1];
			// A null action is passed to Java as a null reference (IntPtr.Zero), not as a wrapper.
			__args [0] = new JValue (updateAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) updateAction).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateTooltip_Lcom_scichart_core_common_Action1_, __args);
		}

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
			SciChart.Charting.Visuals.Axes.IAxisTooltip __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		/// <summary>
		/// Follows the same pattern as UpdateTooltip: a lazily cached method ID, one stack
		/// argument, and a null argument sent as a Java null.
		/// </summary>
		public unsafe void ApplyThemeProvider (SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		static Delegate cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
#pragma warning disable 0169
		static Delegate GetPlaceInto_Lcom_scichart_core_framework_IViewContainer_Handler ()
		{
			if (cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ == null)
				cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_);
			return cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
		}

		static void n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			SciChart.Charting.Visuals.Axes.IAxisTooltip __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Core.Framework.IViewContainer viewContainer = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			__this.PlaceInto (viewContainer);
		}
#pragma warning restore 0169

		IntPtr id_placeInto_Lcom_scichart_core_framework_IViewContainer_;
		/// <summary>
		/// Forwards the container to Java's placeInto; a null container reaches Java as null.
		/// </summary>
		public unsafe void PlaceInto (SciChart.Core.Framework.IViewContainer viewContainer)
		{
			if (id_placeInto_Lcom_scichart_core_framework_IViewContainer_ == IntPtr.Zero)
				id_placeInto_Lcom_scichart_core_framework_IViewContainer_ = JNIEnv.GetMethodID (class_ref, "placeInto", "(Lcom/scichart/core/framework/IViewContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewContainer == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewContainer).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_placeInto_Lcom_scichart_core_framework_IViewContainer_, __args);
		}

		static Delegate cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
#pragma warning disable 0169
		static Delegate GetRemoveFrom_Lcom_scichart_core_framework_IViewContainer_Handler ()
		{
			if (cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ == null)
				cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_);
			return cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
		}

		static void n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			SciChart.Charting.Visuals.Axes.IAxisTooltip __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Core.Framework.IViewContainer viewContainer = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFrom (viewContainer);
		}
#pragma warning restore 0169

		IntPtr id_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
		/// <summary>
		/// Counterpart of PlaceInto; it resolves its own method ID separately, so calling one does
		/// not cache the other.
		/// </summary>
		public unsafe void RemoveFrom (SciChart.Core.Framework.IViewContainer viewContainer)
		{
			if (id_removeFrom_Lcom_scichart_core_framework_IViewContainer_ == IntPtr.Zero)
				id_removeFrom_Lcom_scichart_core_framework_IViewContainer_ = JNIEnv.GetMethodID (class_ref, "removeFrom", "(Lcom/scichart/core/framework/IViewContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewContainer == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewContainer).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeFrom_Lcom_scichart_core_framework_IViewContainer_, __args);
		}

		static Delegate cb_getAxis;
#pragma warning disable 0169
		static Delegate GetGetAxisHandler ()
		{
			if (cb_getAxis == null)
				cb_getAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxis);
			return cb_getAxis;
		}

		/// <summary>
		/// Java-side getAxis handler; the managed Axis value is returned to Java as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetAxis (IntPtr jnienv, IntPtr native__this)
		{
			SciChart.Charting.Visuals.Axes.IAxisTooltip __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Axis);
		}
#pragma warning restore 0169

		IntPtr id_getAxis;
		/// <summary>
		/// Each read calls into Java and wraps the result, taking ownership of the returned local
		/// reference.
		/// </summary>
		public SciChart.Charting.Visuals.Axes.IAxis Axis {
			get {
				if (id_getAxis == IntPtr.Zero)
					id_getAxis = JNIEnv.GetMethodID (class_ref, "getAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAxis), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_update_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_lang_Comparable_Handler ()
		{
			if (cb_update_Ljava_lang_Comparable_ == null)
				cb_update_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Ljava_lang_Comparable_);
			return cb_update_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// The Comparable value arrives as a borrowed handle and is wrapped as
		/// Java.Lang.IComparable before being passed to Update.
		/// </summary>
		static void n_Update_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			SciChart.Charting.Visuals.Axes.IAxisTooltip __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.IComparable dataValue = global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			__this.Update (dataValue);
		}
#pragma warning restore 0169

		IntPtr id_update_Ljava_lang_Comparable_;
		/// <summary>
		/// Sends the value to Java's update(Comparable); a null value is sent as Java null.
		/// </summary>
		public unsafe void Update (Java.Lang.IComparable dataValue)
		{
			if (id_update_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_update_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/lang/Comparable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataValue).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_update_Ljava_lang_Comparable_, __args);
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Handler for Java calls to clear on a managed implementation.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is found as IAxisTooltip, and Clear is then called through the ICleanable
			// view of the same object.
			SciChart.Charting.Visuals.Axes.IAxisTooltip __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((SciChart.Core.Framework.ICleanable) __this).Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		/// <summary>
		/// Calls the Java no-argument void clear method; the method ID is looked up on the first
		/// call and cached.
		/// </summary>
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}

	}
}
