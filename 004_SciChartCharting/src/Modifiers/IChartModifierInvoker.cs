/*
 * Wraps a Java object that implements com.scichart.charting.modifiers.IChartModifier so managed
 * code can use it through the IChartModifier interface. Each managed member looks up a JNI method
 * ID on first use against the object's own runtime class, caches it in an instance field, and
 * forwards the call over JNI, turning returned references into managed peers, lists or strings.
 * Each member also has a static n_ entry point that works in the other direction: it takes a raw
 * JNI environment and this pointer, finds the managed peer, calls the matching interface member
 * and hands the result back as a JNI handle or primitive. The constructor must finish first,
 * because it checks the handle and creates the class reference that every lookup needs; Dispose
 * releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace SciChart.Charting.Modifiers {
	/// <summary>
	/// Ties this type to the Java interface name so the runtime can pick it when wrapping a Java
	/// reference of that type; DoNotGenerateAcw=true means no Java callable wrapper class is
	/// emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/IChartModifier", DoNotGenerateAcw=true)]
	internal class IChartModifierInvoker : global::Java.Lang.Object, global::SciChart.Charting.Modifiers.IChartModifier {
		/// <summary>
		/// Static member table for the Java interface, shared by all instances; it supplies the
		/// interface class handle used by Validate and is the value JniPeerMembers reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/IChartModifier", typeof (IChartModifierInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class; in this class only
		/// Validate reads it, to test that an incoming object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and editor completion; returns the shared static table, so
		/// every instance reports the same peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance runtime class reference instead of java_class_ref, so it names
		/// the concrete Java class of the wrapped object; once Dispose has run it is zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the static member table when it was built with
		/// typeof (IChartModifierInvoker).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every GetMethodID call below
		/// uses it, so method IDs come from the concrete implementing class. This instance owns it:
		/// the constructor creates it and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle typed as IChartModifier; transfer decides
		/// whether the caller's reference is kept, taken over or released. The trailing ! only
		/// silences the nullable warning and adds no runtime check.
		/// </summary>
		public static global::SciChart.Charting.Modifiers.IChartModifier GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. If the object does not implement the
		/// interface it throws InvalidCastException, with a message that names the object's actual
		/// Java class and the interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.modifiers.IChartModifier"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes the field, so a second Dispose skips the
		/// delete; the base object is disposed only after that.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated as the argument to the base constructor, so an object of the wrong
		/// type is rejected before any peer state exists and this body never runs.
		/// </summary>
		public IChartModifierInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle has been set by the base constructor at this point; GetObjectClass gives a
			// local reference that is valid only in the current JNI frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it stays usable on later calls, and on other
			// threads, for the life of this instance.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps repeated construction from filling the local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate behind the getRenderableSeries entry point; it stays null
		/// until its handler is first asked for, and is then shared by all instances.
		/// </summary>
		static Delegate? cb_getRenderableSeries;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the cached one after that. The cast
		/// to _JniMarshal_PP_L fixes the native shape: two pointer arguments (JNI environment and
		/// this) and an object reference result. The PP_Z, PP_V and PPL_V casts below use the same
		/// first two pointers with a boolean result, with no result, or with one extra object
		/// argument.
		/// </summary>
		static Delegate GetGetRenderableSeriesHandler ()
		{
			if (cb_getRenderableSeries == null)
				cb_getRenderableSeries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenderableSeries);
			return cb_getRenderableSeries;
		}

		/// <summary>
		/// Entry point for a call coming from Java. The this reference belongs to the caller, so
		/// DoNotTransfer wraps it without taking ownership. The managed list is turned into a new
		/// local JNI handle, which becomes the native return value.
		/// </summary>
		static IntPtr n_GetRenderableSeries (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>.ToLocalJniHandle (__this.RenderableSeries);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; zero means getRenderableSeries has not been looked up
		/// yet, and the first read of RenderableSeries fills it.
		/// </summary>
		IntPtr id_getRenderableSeries;
		/// <summary>
		/// Calls Java getRenderableSeries, whose descriptor ()Ljava/util/List; means no arguments
		/// and a java.util.List result. CallObjectMethod returns a local reference, and
		/// TransferLocalRef hands it to the JavaList wrapper, which then owns and releases it.
		/// </summary>
		public global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>? RenderableSeries {
			get {
				if (id_getRenderableSeries == IntPtr.Zero)
					id_getRenderableSeries = JNIEnv.GetMethodID (class_ref, "getRenderableSeries", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getRenderableSeries), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static delegate cache for the getXAxes entry point, filled on first request like the
		/// other cb_ fields.
		/// </summary>
		static Delegate? cb_getXAxes;
#pragma warning disable 0169
		static Delegate GetGetXAxesHandler ()
		{
			if (cb_getXAxes == null)
				cb_getXAxes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXAxes);
			return cb_getXAxes;
		}

		/// <summary>
		/// Java-to-managed path for getXAxes: reads XAxes from the resolved peer and returns it as
		/// a local handle to a list of IAxis.
		/// </summary>
		static IntPtr n_GetXAxes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.Axes.IAxis>.ToLocalJniHandle (__this.XAxes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for getXAxes. IDs are resolved against class_ref, so two instances
		/// that wrap different implementing classes each keep their own.
		/// </summary>
		IntPtr id_getXAxes;
		/// <summary>
		/// Same shape as RenderableSeries with IAxis elements: look up the ID once, call getXAxes,
		/// and wrap the returned local reference in a JavaList that takes ownership of it.
		/// </summary>
		public global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.Axes.IAxis>? XAxes {
			get {
				if (id_getXAxes == IntPtr.Zero)
					id_getXAxes = JNIEnv.GetMethodID (class_ref, "getXAxes", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.Axes.IAxis>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getXAxes), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static delegate cache for the single-axis getXAxis entry point.
		/// </summary>
		static Delegate? cb_getXAxis;
#pragma warning disable 0169
		static Delegate GetGetXAxisHandler ()
		{
			if (cb_getXAxis == null)
				cb_getXAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXAxis);
			return cb_getXAxis;
		}

		/// <summary>
		/// Returns one axis rather than a list, so the peer goes through JNIEnv.ToLocalJniHandle
		/// instead of JavaList before it is handed back to Java.
		/// </summary>
		static IntPtr n_GetXAxis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.XAxis);
		}
#pragma warning restore 0169

		IntPtr id_getXAxis;
		/// <summary>
		/// Descriptor ()Lcom/scichart/charting/visuals/axes/IAxis; asks for one IAxis object.
		/// GetObject with TransferLocalRef reuses or creates a managed peer and takes the local
		/// reference. The property type is non-nullable and the ! only suppresses the warning.
		/// </summary>
		public global::SciChart.Charting.Visuals.Axes.IAxis XAxis {
			get {
				if (id_getXAxis == IntPtr.Zero)
					id_getXAxis = JNIEnv.GetMethodID (class_ref, "getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getXAxis), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static delegate cache for the getYAxes entry point.
		/// </summary>
		static Delegate? cb_getYAxes;
#pragma warning disable 0169
		static Delegate GetGetYAxesHandler ()
		{
			if (cb_getYAxes == null)
				cb_getYAxes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetYAxes);
			return cb_getYAxes;
		}

		/// <summary>
		/// Mirrors n_GetXAxes for the Y axis list: peer wrapped with DoNotTransfer, list returned
		/// as a new local handle.
		/// </summary>
		static IntPtr n_GetYAxes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.Axes.IAxis>.ToLocalJniHandle (__this.YAxes);
		}
#pragma warning restore 0169

		IntPtr id_getYAxes;
		/// <summary>
		/// Mirrors XAxes with getYAxes: the list result is wrapped in a JavaList that owns the
		/// local reference.
		/// </summary>
		public global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.Axes.IAxis>? YAxes {
			get {
				if (id_getYAxes == IntPtr.Zero)
					id_getYAxes = JNIEnv.GetMethodID (class_ref, "getYAxes", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.Axes.IAxis>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getYAxes), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static delegate cache for the single-axis getYAxis entry point.
		/// </summary>
		static Delegate? cb_getYAxis;
#pragma warning disable 0169
		static Delegate GetGetYAxisHandler ()
		{
			if (cb_getYAxis == null)
				cb_getYAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetYAxis);
			return cb_getYAxis;
		}

		/// <summary>
		/// Mirrors n_GetXAxis: a single peer converted to a local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetYAxis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.YAxis);
		}
#pragma warning restore 0169

		IntPtr id_getYAxis;
		/// <summary>
		/// Mirrors XAxis with getYAxis and the same IAxis descriptor, non-nullable type and
		/// ownership transfer.
		/// </summary>
		public global::SciChart.Charting.Visuals.Axes.IAxis YAxis {
			get {
				if (id_getYAxis == IntPtr.Zero)
					id_getYAxis = JNIEnv.GetMethodID (class_ref, "getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getYAxis), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static delegate cache for the getEventsGroupTag entry point.
		/// </summary>
		static Delegate? cb_getEventsGroupTag;
#pragma warning disable 0169
		static Delegate GetGetEventsGroupTagHandler ()
		{
			if (cb_getEventsGroupTag == null)
				cb_getEventsGroupTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventsGroupTag);
			return cb_getEventsGroupTag;
		}

		/// <summary>
		/// The tag is read through an IChartModifier cast and passed to NewString, which creates a
		/// new Java string whose local reference goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetEventsGroupTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (((global::SciChart.Charting.Modifiers.IChartModifier) __this).EventsGroupTag);
		}
#pragma warning restore 0169

		IntPtr id_getEventsGroupTag;
		/// <summary>
		/// Descriptor ()Ljava/lang/String;. GetString converts the Java string into a managed one
		/// and, because of TransferLocalRef, also releases the local reference returned by
		/// CallObjectMethod.
		/// </summary>
		public string? EventsGroupTag {
			get {
				if (id_getEventsGroupTag == IntPtr.Zero)
					id_getEventsGroupTag = JNIEnv.GetMethodID (class_ref, "getEventsGroupTag", "()Ljava/lang/String;");
				return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getEventsGroupTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIsEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Uses the boolean-returning _JniMarshal_PP_Z shape, since n_GetIsEnabled returns a bool
		/// instead of a handle.
		/// </summary>
		static Delegate GetGetIsEnabledHandler ()
		{
			if (cb_getIsEnabled == null)
				cb_getIsEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsEnabled);
			return cb_getIsEnabled;
		}

		/// <summary>
		/// A primitive result means no JNI reference is created for the return value; the flag is
		/// read through the IChartModifier cast.
		/// </summary>
		static bool n_GetIsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::SciChart.Charting.Modifiers.IChartModifier) __this).IsEnabled;
		}
#pragma warning restore 0169

		IntPtr id_getIsEnabled;
		/// <summary>
		/// Java method getIsEnabled with descriptor ()Z. CallBooleanMethod returns the value
		/// directly, so there is no local reference to release.
		/// </summary>
		public bool IsEnabled {
			get {
				if (id_getIsEnabled == IntPtr.Zero)
					id_getIsEnabled = JNIEnv.GetMethodID (class_ref, "getIsEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsEnabled);
			}
		}

		/// <summary>
		/// Static delegate cache for the getModifierSurface entry point.
		/// </summary>
		static Delegate? cb_getModifierSurface;
#pragma warning disable 0169
		static Delegate GetGetModifierSurfaceHandler ()
		{
			if (cb_getModifierSurface == null)
				cb_getModifierSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModifierSurface);
			return cb_getModifierSurface;
		}

		/// <summary>
		/// Converts the surface peer to a local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetModifierSurface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ModifierSurface);
		}
#pragma warning restore 0169

		IntPtr id_getModifierSurface;
		/// <summary>
		/// Unlike XAxis and YAxis, this property is declared nullable and the GetObject result
		/// carries no !, so nothing claims the surface is present.
		/// </summary>
		public global::SciChart.Charting.Visuals.IChartModifierSurface? ModifierSurface {
			get {
				if (id_getModifierSurface == IntPtr.Zero)
					id_getModifierSurface = JNIEnv.GetMethodID (class_ref, "getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IChartModifierSurface> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getModifierSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the applyThemeProvider entry point, which takes one object
		/// argument.
		/// </summary>
		static Delegate? cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPL_V: the same two pointers plus one object reference argument, and no
		/// return value.
		/// </summary>
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// The receiver and the theme provider both arrive as references owned by the Java caller,
		/// so both are wrapped with DoNotTransfer. The ! on themeProvider only silences the
		/// nullable warning before the call is forwarded.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider>(native_themeProvider, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Modifiers.IChartModifier) __this).ApplyThemeProvider (themeProvider!);
		}
#pragma warning restore 0169

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		/// <summary>
		/// Managed-to-Java call to applyThemeProvider, descriptor
		/// (Lcom/scichart/charting/themes/IThemeProvider;)V: one object argument and a void result.
		/// </summary>
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider? themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			// A one-element JValue array on the stack holds the single argument. It lives only for
			// this call, which is why the method is declared unsafe.
			JValue* __args = stackalloc JValue [1];
			// JValue wraps the provider's JNI handle so it can be passed in the object argument
			// slot.
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod  (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		/// <summary>
		/// Static delegate cache for the onRenderableSeriesCollectionChanged entry point.
		/// </summary>
		static Delegate? cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Dispatches through IRenderableSeriesChangeListener rather than IChartModifier. The
		/// CollectionChangedEventArgs are wrapped without taking over the caller's reference.
		/// </summary>
		static void n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs>(native_args, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.IRenderableSeriesChangeListener) __this).OnRenderableSeriesCollectionChanged (args!);
		}
#pragma warning restore 0169

		IntPtr id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Forwards a series collection change to Java onRenderableSeriesCollectionChanged, with
		/// the event arguments as the only JValue.
		/// </summary>
		public unsafe void OnRenderableSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod  (Handle, id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Static delegate cache for the argument-free onRenderableSeriesDrasticallyChanged entry
		/// point.
		/// </summary>
		static Delegate? cb_onRenderableSeriesDrasticallyChanged;
#pragma warning disable 0169
		static Delegate GetOnRenderableSeriesDrasticallyChangedHandler ()
		{
			if (cb_onRenderableSeriesDrasticallyChanged == null)
				cb_onRenderableSeriesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderableSeriesDrasticallyChanged);
			return cb_onRenderableSeriesDrasticallyChanged;
		}

		/// <summary>
		/// Only the receiver is passed, so the shape is _JniMarshal_PP_V and only the peer is
		/// unwrapped before the listener call.
		/// </summary>
		static void n_OnRenderableSeriesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::SciChart.Charting.Visuals.IRenderableSeriesChangeListener) __this).OnRenderableSeriesDrasticallyChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onRenderableSeriesDrasticallyChanged;
		/// <summary>
		/// With no arguments, CallVoidMethod is used without an argument array and without
		/// stackalloc.
		/// </summary>
		public void OnRenderableSeriesDrasticallyChanged ()
		{
			if (id_onRenderableSeriesDrasticallyChanged == IntPtr.Zero)
				id_onRenderableSeriesDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesDrasticallyChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRenderableSeriesDrasticallyChanged);
		}

		/// <summary>
		/// Static delegate cache for the onSelectedSeriesCollectionChanged entry point.
		/// </summary>
		static Delegate? cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Same path as the renderable series change, but it calls
		/// OnSelectedSeriesCollectionChanged on the IRenderableSeriesChangeListener view of the
		/// peer.
		/// </summary>
		static void n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs>(native_args, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.IRenderableSeriesChangeListener) __this).OnSelectedSeriesCollectionChanged (args!);
		}
#pragma warning restore 0169

		IntPtr id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Forwards a change in the selected series collection to Java with one JValue holding the
		/// event arguments.
		/// </summary>
		public unsafe void OnSelectedSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod  (Handle, id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Static delegate cache for the getServices entry point.
		/// </summary>
		static Delegate? cb_getServices;
#pragma warning disable 0169
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServices);
			return cb_getServices;
		}

		/// <summary>
		/// Returns the peer's service container to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		IntPtr id_getServices;
		/// <summary>
		/// Descriptor ()Lcom/scichart/core/IServiceContainer;. The result is wrapped with
		/// TransferLocalRef and is declared nullable.
		/// </summary>
		public global::SciChart.Core.IServiceContainer? Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the isAttached entry point.
		/// </summary>
		static Delegate? cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Reads IsAttached through the IAttachable view of the peer and returns it as a primitive.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::SciChart.Core.Framework.IAttachable) __this).IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		/// <summary>
		/// The Java method is isAttached, not getIsAttached, so the looked-up name follows the Java
		/// side and not the get-prefix used by the other boolean getters; descriptor ()Z.
		/// </summary>
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		/// <summary>
		/// Static delegate cache for the attachTo entry point.
		/// </summary>
		static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Unwraps the incoming service container with DoNotTransfer and calls AttachTo through
		/// IAttachable.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer>(native_services, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IAttachable) __this).AttachTo (services!);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// Passes the container to Java attachTo as the single object argument, with descriptor
		/// (Lcom/scichart/core/IServiceContainer;)V.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		/// <summary>
		/// Static delegate cache for the detach entry point.
		/// </summary>
		static Delegate? cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Calls Detach through IAttachable; no arguments other than the receiver are unwrapped.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::SciChart.Core.Framework.IAttachable) __this).Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		/// <summary>
		/// Argument-free call to Java detach, descriptor ()V, with the method ID cached on first
		/// use.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		/// <summary>
		/// Static delegate cache for the getContext entry point.
		/// </summary>
		static Delegate? cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Hands the peer's Android Context back to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		/// <summary>
		/// Descriptor ()Landroid/content/Context;. The result is wrapped as an Android Context peer
		/// that takes the local reference, and is declared nullable.
		/// </summary>
		public global::Android.Content.Context? Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cache field is named after the Java getter getReceiveHandledEvents, while the
		/// handler and n_ method use the managed name InternalReceiveHandledEvents.
		/// </summary>
		static Delegate? cb_getReceiveHandledEvents;
#pragma warning disable 0169
		static Delegate GetGetInternalReceiveHandledEventsHandler ()
		{
			if (cb_getReceiveHandledEvents == null)
				cb_getReceiveHandledEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInternalReceiveHandledEvents);
			return cb_getReceiveHandledEvents;
		}

		/// <summary>
		/// Reads the flag through the IReceiveMotionEvents view of the peer and returns it as a
		/// primitive.
		/// </summary>
		static bool n_GetInternalReceiveHandledEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents) __this).InternalReceiveHandledEvents;
		}
#pragma warning restore 0169

		IntPtr id_getReceiveHandledEvents;
		/// <summary>
		/// Looks up getReceiveHandledEvents, the Java name, because the ID has to match the Java
		/// method and not the managed property name; descriptor ()Z.
		/// </summary>
		public bool InternalReceiveHandledEvents {
			get {
				if (id_getReceiveHandledEvents == IntPtr.Zero)
					id_getReceiveHandledEvents = JNIEnv.GetMethodID (class_ref, "getReceiveHandledEvents", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getReceiveHandledEvents);
			}
		}

		/// <summary>
		/// Static delegate cache for the getName entry point.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// The name comes from the IReceiveMotionEvents view and goes back to Java as a new string
		/// created by NewString.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents) __this).Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		/// <summary>
		/// Descriptor ()Ljava/lang/String;. GetString converts the result and releases the local
		/// reference because of TransferLocalRef.
		/// </summary>
		public string? Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the onGenericMotion entry point.
		/// </summary>
		static Delegate? cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Wraps the ModifierTouchEventArgs without taking ownership and forwards them to
		/// OnGenericMotion through IReceiveMotionEvents.
		/// </summary>
		static void n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs>(native_args, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents) __this).OnGenericMotion (args!);
		}
#pragma warning restore 0169

		IntPtr id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		/// <summary>
		/// Sends generic motion arguments to Java onGenericMotion as one JValue on a
		/// stack-allocated array.
		/// </summary>
		public unsafe void OnGenericMotion (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			if (id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod  (Handle, id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
		}

		/// <summary>
		/// Static delegate cache for the onTouch entry point.
		/// </summary>
		static Delegate? cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Same path as n_OnGenericMotion, but it ends in OnTouch on the IReceiveMotionEvents view.
		/// </summary>
		static void n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs>(native_args, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents) __this).OnTouch (args!);
		}
#pragma warning restore 0169

		IntPtr id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		/// <summary>
		/// Sends touch arguments to Java onTouch with descriptor
		/// (Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V.
		/// </summary>
		public unsafe void OnTouch (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			if (id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod  (Handle, id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
		}

		/// <summary>
		/// Static delegate cache for the onAnnotationsCollectionChanged entry point.
		/// </summary>
		static Delegate? cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Dispatches through ISciChartSurfaceChangeListener, with the collection event arguments
		/// wrapped by DoNotTransfer.
		/// </summary>
		static void n_OnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs>(native_args, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener) __this).OnAnnotationsCollectionChanged (args!);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Forwards an annotation collection change to Java with the event arguments as the only
		/// JValue.
		/// </summary>
		public unsafe void OnAnnotationsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onAnnotationsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod  (Handle, id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Static delegate cache for the argument-free onAnnotationsDrasticallyChanged entry point.
		/// </summary>
		static Delegate? cb_onAnnotationsDrasticallyChanged;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsDrasticallyChangedHandler ()
		{
			if (cb_onAnnotationsDrasticallyChanged == null)
				cb_onAnnotationsDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotationsDrasticallyChanged);
			return cb_onAnnotationsDrasticallyChanged;
		}

		/// <summary>
		/// Only the receiver is unwrapped before calling the listener method.
		/// </summary>
		static void n_OnAnnotationsDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener) __this).OnAnnotationsDrasticallyChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationsDrasticallyChanged;
		/// <summary>
		/// No argument array is needed, since the Java descriptor is ()V.
		/// </summary>
		public void OnAnnotationsDrasticallyChanged ()
		{
			if (id_onAnnotationsDrasticallyChanged == IntPtr.Zero)
				id_onAnnotationsDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onAnnotationsDrasticallyChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAnnotationsDrasticallyChanged);
		}

		/// <summary>
		/// Static delegate cache for the onRenderSurfaceRendered entry point.
		/// </summary>
		static Delegate? cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
#pragma warning disable 0169
		static Delegate GetOnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_Handler ()
		{
			if (cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ == null)
				cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_);
			return cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
		}

		/// <summary>
		/// Wraps the RenderedMessage from Java without taking its reference and passes it to the
		/// ISciChartSurfaceChangeListener view of the peer.
		/// </summary>
		static void n_OnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderedMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var renderedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderedMessage>(native_renderedMessage, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener) __this).OnRenderSurfaceRendered (renderedMessage!);
		}
#pragma warning restore 0169

		IntPtr id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
		/// <summary>
		/// Forwards a rendered message to Java onRenderSurfaceRendered as the single object
		/// argument.
		/// </summary>
		public unsafe void OnRenderSurfaceRendered (global::SciChart.Charting.Visuals.Rendering.RenderedMessage renderedMessage)
		{
			if (id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ == IntPtr.Zero)
				id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/rendering/RenderedMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderedMessage);
			JNIEnv.CallVoidMethod  (Handle, id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_, __args);
		}

		/// <summary>
		/// Static delegate cache for the onXAxesCollectionChanged entry point.
		/// </summary>
		static Delegate? cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Dispatches an X axis collection change through IAxesChangeListener, with arguments
		/// wrapped by DoNotTransfer.
		/// </summary>
		static void n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs>(native_args, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.IAxesChangeListener) __this).OnXAxesCollectionChanged (args!);
		}
#pragma warning restore 0169

		IntPtr id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Forwards an X axis collection change to Java with one JValue holding the event
		/// arguments.
		/// </summary>
		public unsafe void OnXAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onXAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod  (Handle, id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Static delegate cache for the argument-free onXAxesDrasticallyChanged entry point.
		/// </summary>
		static Delegate? cb_onXAxesDrasticallyChanged;
#pragma warning disable 0169
		static Delegate GetOnXAxesDrasticallyChangedHandler ()
		{
			if (cb_onXAxesDrasticallyChanged == null)
				cb_onXAxesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnXAxesDrasticallyChanged);
			return cb_onXAxesDrasticallyChanged;
		}

		/// <summary>
		/// Calls OnXAxesDrasticallyChanged through IAxesChangeListener after unwrapping only the
		/// receiver.
		/// </summary>
		static void n_OnXAxesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::SciChart.Charting.Visuals.IAxesChangeListener) __this).OnXAxesDrasticallyChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onXAxesDrasticallyChanged;
		/// <summary>
		/// Argument-free JNI call to onXAxesDrasticallyChanged, descriptor ()V.
		/// </summary>
		public void OnXAxesDrasticallyChanged ()
		{
			if (id_onXAxesDrasticallyChanged == IntPtr.Zero)
				id_onXAxesDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onXAxesDrasticallyChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onXAxesDrasticallyChanged);
		}

		/// <summary>
		/// Static delegate cache for the onYAxesCollectionChanged entry point.
		/// </summary>
		static Delegate? cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Y axis counterpart of n_OnXAxesCollectionChanged, also dispatched through
		/// IAxesChangeListener.
		/// </summary>
		static void n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs>(native_args, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.IAxesChangeListener) __this).OnYAxesCollectionChanged (args!);
		}
#pragma warning restore 0169

		IntPtr id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Forwards a Y axis collection change to Java with the event arguments as the single
		/// JValue.
		/// </summary>
		public unsafe void OnYAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onYAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod  (Handle, id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Static delegate cache for the argument-free onYAxesDrasticallyChanged entry point.
		/// </summary>
		static Delegate? cb_onYAxesDrasticallyChanged;
#pragma warning disable 0169
		static Delegate GetOnYAxesDrasticallyChangedHandler ()
		{
			if (cb_onYAxesDrasticallyChanged == null)
				cb_onYAxesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnYAxesDrasticallyChanged);
			return cb_onYAxesDrasticallyChanged;
		}

		/// <summary>
		/// Calls OnYAxesDrasticallyChanged through IAxesChangeListener; only the receiver is
		/// unwrapped.
		/// </summary>
		static void n_OnYAxesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::SciChart.Charting.Visuals.IAxesChangeListener) __this).OnYAxesDrasticallyChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onYAxesDrasticallyChanged;
		/// <summary>
		/// Argument-free JNI call to onYAxesDrasticallyChanged, descriptor ()V.
		/// </summary>
		public void OnYAxesDrasticallyChanged ()
		{
			if (id_onYAxesDrasticallyChanged == IntPtr.Zero)
				id_onYAxesDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onYAxesDrasticallyChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onYAxesDrasticallyChanged);
		}

		/// <summary>
		/// Static delegate cache for the onParentSurfaceResized entry point.
		/// </summary>
		static Delegate? cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
#pragma warning disable 0169
		static Delegate GetOnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler ()
		{
			if (cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == null)
				cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_);
			return cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		}

		/// <summary>
		/// Wraps the ResizedMessage without taking ownership and forwards it through
		/// IChartResizeListener.
		/// </summary>
		static void n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizedMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var resizedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.ResizedMessage>(native_resizedMessage, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.IChartResizeListener) __this).OnParentSurfaceResized (resizedMessage!);
		}
#pragma warning restore 0169

		IntPtr id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		/// <summary>
		/// Sends the resize message to Java onParentSurfaceResized with descriptor
		/// (Lcom/scichart/charting/utility/ResizedMessage;)V.
		/// </summary>
		public unsafe void OnParentSurfaceResized (global::SciChart.Charting.Utility.ResizedMessage resizedMessage)
		{
			if (id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == IntPtr.Zero)
				id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNIEnv.GetMethodID (class_ref, "onParentSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resizedMessage);
			JNIEnv.CallVoidMethod  (Handle, id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_, __args);
		}

		/// <summary>
		/// Static delegate cache for the getParentSurface entry point.
		/// </summary>
		static Delegate? cb_getParentSurface;
#pragma warning disable 0169
		static Delegate GetGetParentSurfaceHandler ()
		{
			if (cb_getParentSurface == null)
				cb_getParentSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParentSurface);
			return cb_getParentSurface;
		}

		/// <summary>
		/// Returns the peer's parent surface to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetParentSurface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier>((IntPtr) jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ParentSurface);
		}
#pragma warning restore 0169

		IntPtr id_getParentSurface;
		/// <summary>
		/// Descriptor ()Lcom/scichart/charting/visuals/ISciChartSurface;. The result is wrapped as
		/// a surface peer that takes the local reference, and the property is declared nullable.
		/// </summary>
		public global::SciChart.Charting.Visuals.ISciChartSurface? ParentSurface {
			get {
				if (id_getParentSurface == IntPtr.Zero)
					id_getParentSurface = JNIEnv.GetMethodID (class_ref, "getParentSurface", "()Lcom/scichart/charting/visuals/ISciChartSurface;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getParentSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
