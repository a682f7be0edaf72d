/*
 * Lets .NET code use a Java object that implements com/scichart/charting/visuals/axes/IAxis as a
 * managed IAxis, by making JNI calls on its handle. The constructor first checks the handle
 * against the Java interface, then keeps a global reference to the object's runtime class. Each
 * property accessor looks up its JNI method ID on that class on first use, caches it in a
 * per-instance field, and calls through JNIEnv. The static n_ methods handle calls in the other
 * direction: when Java calls a managed IAxis, they find the managed peer from the raw handle and
 * forward to its property, and the Get...Handler methods build and cache the delegates that wrap
 * them. Dispose releases the class reference before the base releases the object handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxis", DoNotGenerateAcw=true)]
	internal partial class IAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxis {

		/// <summary>
		/// JNI handle of the IAxis interface class itself, read from the shared _members table.
		/// Validate tests incoming instances against this interface class, while class_ref holds
		/// the concrete class of one wrapped object; the two are generally different classes.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the same _members table that java_class_ref and ThresholdType read, so the base
		/// Java.Lang.Object machinery resolves members against the IAxis interface registration
		/// rather than against Java.Lang.Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is set once in the
		/// constructor and zeroed in Dispose, and every GetMethodID call below resolves against it.
		/// A global reference is kept because a local one would stop being valid once the
		/// constructor's JNI frame ends.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the base class the concrete class reference captured in the constructor, not the
		/// interface class, so base-level lookups see the actual implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members as the peer type for threshold checks in
		/// the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps or reuses the managed peer for a raw handle. transfer says whether the caller's
		/// reference is taken over (TransferLocalRef, TransferGlobalRef) or left with the caller
		/// (DoNotTransfer). The new modifier hides the inherited static GetObject so callers get an
		/// IAxis without casting.
		/// </summary>
		public static new global::SciChart.Charting.Visuals.Axes.IAxis GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor, so a handle whose
		/// Java class does not implement IAxis fails with an InvalidCastException that names the
		/// actual Java class, before any wrapper or global reference exists. On success the handle
		/// is passed through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.IAxis"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the class global reference only when one is held and then zeroes the field, so a
		/// second Dispose call does not delete the same reference twice. Method IDs cached in the
		/// id_ fields are not JNI references and need no release. The base Dispose runs last and
		/// releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Base construction happens with the validated handle first, so Handle is usable here.
		/// GetObjectClass yields a local reference to the concrete class; it is promoted to a
		/// global reference for class_ref, and the local one is deleted at once because only the
		/// global copy is kept.
		/// </summary>
		public IAxisInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	#pragma warning disable 0169
		/// <summary>
		/// Static delegate caches, one per Java-callable accessor. They are shared across all
		/// instances because each callback resolves its own target from native__this, and each is
		/// filled on the first call to its Get...Handler method.
		/// </summary>
		static Delegate cb_getAutoFitMarginalLabels;
		static Delegate cb_setAutoFitMarginalLabels_Z;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// Per-instance method ID caches, where IntPtr.Zero means the lookup has not happened yet.
		/// They live on the instance, not the type, because each lookup resolves against this
		/// wrapper's own class_ref, and two wrappers may hold objects of different concrete
		/// classes.
		/// </summary>
		IntPtr id_getAutoFitMarginalLabels;
		IntPtr id_setAutoFitMarginalLabels_Z;
	#pragma warning restore 0169

		/// <summary>
		/// The getter resolves "getAutoFitMarginalLabels" with descriptor "()Z" (no arguments,
		/// boolean result) on the first read only. For example, the first read finds the id at
		/// zero, looks it up and stores it, and a second read goes straight to CallBooleanMethod.
		/// The setter does the same with "(Z)V" (one boolean in, void out). unsafe is needed for
		/// the JValue pointer the setter builds.
		/// </summary>
		public unsafe bool AutoFitMarginalLabels {
			get {
				if (id_getAutoFitMarginalLabels == IntPtr.Zero)
					id_getAutoFitMarginalLabels = JNIEnv.GetMethodID (class_ref, "getAutoFitMarginalLabels", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAutoFitMarginalLabels);
			}
			set {
				if (id_setAutoFitMarginalLabels_Z == IntPtr.Zero)
					id_setAutoFitMarginalLabels_Z = JNIEnv.GetMethodID (class_ref, "setAutoFitMarginalLabels", "(Z)V");
				// A one-slot argument array on the stack is enough because the Java method takes
				// exactly one argument, and the array only has to live until CallVoidMethod
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAutoFitMarginalLabels_Z, __args);
			}
		}

		/// <summary>
		/// Creates the delegate for n_GetAutoFitMarginalLabels on the first request, wrapping it
		/// through JNINativeWrapper.CreateDelegate, and returns the cached one on later calls, so
		/// repeated registration requests do not build new delegates.
		/// </summary>
		static Delegate GetGetAutoFitMarginalLabelsHandler ()
		{
			if (cb_getAutoFitMarginalLabels == null)
				cb_getAutoFitMarginalLabels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoFitMarginalLabels);
			return cb_getAutoFitMarginalLabels;
		}

		/// <summary>
		/// Java-to-managed entry for the getter. It resolves the managed IAxis behind native__this
		/// with DoNotTransfer, because that reference belongs to the JNI caller and must not be
		/// taken over or deleted here, and then returns the managed property value as the boolean
		/// result.
		/// </summary>
		static bool n_GetAutoFitMarginalLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoFitMarginalLabels;
		}

		/// <summary>
		/// Same lazy create-and-cache step as the getter's handler, here wrapping the setter entry
		/// n_SetAutoFitMarginalLabels_Z.
		/// </summary>
		static Delegate GetSetAutoFitMarginalLabels_ZHandler ()
		{
			if (cb_setAutoFitMarginalLabels_Z == null)
				cb_setAutoFitMarginalLabels_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoFitMarginalLabels_Z);
			return cb_setAutoFitMarginalLabels_Z;
		}

		/// <summary>
		/// Java-to-managed entry for the setter. It finds the peer the same way as the getter and
		/// assigns the boolean that Java passed, so the managed implementation's setter runs.
		/// </summary>
		static void n_SetAutoFitMarginalLabels_Z (IntPtr jnienv, IntPtr native__this, bool autoFitMarginalLabels)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoFitMarginalLabels = autoFitMarginalLabels;
		}

		/// <summary>
		/// Delegate caches for the AxisAlignment accessors. The setter's name carries the parameter
		/// type from its JNI descriptor, with slashes turned into underscores and the trailing
		/// semicolon into a final underscore: Lcom/scichart/charting/visuals/axes/AxisAlignment;
		/// becomes _Lcom_scichart_charting_visuals_axes_AxisAlignment_.
		/// </summary>
		static Delegate cb_getAxisAlignment;
		static Delegate cb_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// Method ID caches for the AxisAlignment getter and setter, each filled on its own first
		/// use.
		/// </summary>
		IntPtr id_getAxisAlignment;
		IntPtr id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
	#pragma warning restore 0169

		/// <summary>
		/// CallObjectMethod returns a JNI local reference, and TransferLocalRef hands it to the
		/// wrapper, which then owns and releases it, so repeated reads do not build up local
		/// references. In the setter a null value becomes IntPtr.Zero, which Java receives as null;
		/// any other value is cast to Java.Lang.Object to get its Handle.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisAlignment AxisAlignment {
			get {
				if (id_getAxisAlignment == IntPtr.Zero)
					id_getAxisAlignment = JNIEnv.GetMethodID (class_ref, "getAxisAlignment", "()Lcom/scichart/charting/visuals/axes/AxisAlignment;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (JNIEnv.CallObjectMethod (Handle, id_getAxisAlignment), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ == IntPtr.Zero)
					id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ = JNIEnv.GetMethodID (class_ref, "setAxisAlignment", "(Lcom/scichart/charting/visuals/axes/AxisAlignment;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_, __args);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java call n_GetAxisAlignment, which returns an object
		/// handle rather than a primitive.
		/// </summary>
		static Delegate GetGetAxisAlignmentHandler ()
		{
			if (cb_getAxisAlignment == null)
				cb_getAxisAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisAlignment);
			return cb_getAxisAlignment;
		}

		/// <summary>
		/// The managed AxisAlignment is converted with ToLocalJniHandle, which gives the JNI caller
		/// a new local reference of its own, since a return value cannot share the wrapper's
		/// reference.
		/// </summary>
		static IntPtr n_GetAxisAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisAlignment);
		}

		/// <summary>
		/// Lazily creates the delegate for the AxisAlignment setter entry, following the same
		/// null-check-then-store step as the other handlers.
		/// </summary>
		static Delegate GetSetAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_Handler ()
		{
			if (cb_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ == null)
				cb_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_);
			return cb_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
		}

		/// <summary>
		/// Both handles are looked up with DoNotTransfer because the object and the argument
		/// references belong to the JNI caller. The argument is turned into its managed wrapper
		/// before it is assigned.
		/// </summary>
		static void n_SetAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisAlignment)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisAlignment axisAlignment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (native_axisAlignment, JniHandleOwnership.DoNotTransfer);
			__this.AxisAlignment = axisAlignment;
		}

		/// <summary>
		/// Delegate caches for AxisInfoProvider. Its Java type is an interface, so its descriptor
		/// names IAxisInfoProvider rather than a class.
		/// </summary>
		static Delegate cb_getAxisInfoProvider;
		static Delegate cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// Method ID caches for the AxisInfoProvider getter and setter.
		/// </summary>
		IntPtr id_getAxisInfoProvider;
		IntPtr id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_;
	#pragma warning restore 0169

		/// <summary>
		/// Works the same way as AxisAlignment. The getter takes ownership of the returned local
		/// reference. The setter sends the Java handle, or a null handle when the value is null.
		/// The cast to Java.Lang.Object means a managed implementation must also be a
		/// Java.Lang.Object, or the cast throws InvalidCastException.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider AxisInfoProvider {
			get {
				if (id_getAxisInfoProvider == IntPtr.Zero)
					id_getAxisInfoProvider = JNIEnv.GetMethodID (class_ref, "getAxisInfoProvider", "()Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider> (JNIEnv.CallObjectMethod (Handle, id_getAxisInfoProvider), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ == IntPtr.Zero)
					id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ = JNIEnv.GetMethodID (class_ref, "setAxisInfoProvider", "(Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_, __args);
			}
		}

		/// <summary>
		/// First request builds and stores the getter delegate for AxisInfoProvider, and later
		/// requests return the stored one.
		/// </summary>
		static Delegate GetGetAxisInfoProviderHandler ()
		{
			if (cb_getAxisInfoProvider == null)
				cb_getAxisInfoProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisInfoProvider);
			return cb_getAxisInfoProvider;
		}

		/// <summary>
		/// Resolves the peer without taking over the caller's reference, then returns its provider
		/// as a new local handle for Java.
		/// </summary>
		static IntPtr n_GetAxisInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisInfoProvider);
		}

		/// <summary>
		/// Caches the setter delegate for AxisInfoProvider. Creation is guarded only by the null
		/// check, not by a lock.
		/// </summary>
		static Delegate GetSetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_Handler ()
		{
			if (cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ == null)
				cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_);
			return cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_;
		}

		/// <summary>
		/// Converts the incoming provider handle into its managed wrapper with DoNotTransfer before
		/// assigning it, leaving the caller's reference untouched.
		/// </summary>
		static void n_SetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisInfoProvider)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider axisInfoProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider> (native_axisInfoProvider, JniHandleOwnership.DoNotTransfer);
			__this.AxisInfoProvider = axisInfoProvider;
		}

	#pragma warning disable 0169
		/// <summary>
		/// AxisLayoutState has only a getter, so there is one delegate slot and one method ID slot,
		/// with no set counterpart.
		/// </summary>
		static Delegate cb_getAxisLayoutState;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// Method ID for getAxisLayoutState, looked up on the first read of AxisLayoutState.
		/// </summary>
		IntPtr id_getAxisLayoutState;
	#pragma warning restore 0169

		/// <summary>
		/// Read-only property. The getter follows the same lookup, call and TransferLocalRef steps
		/// as the other object-typed getters.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisLayoutState AxisLayoutState {
			get {
				if (id_getAxisLayoutState == IntPtr.Zero)
					id_getAxisLayoutState = JNIEnv.GetMethodID (class_ref, "getAxisLayoutState", "()Lcom/scichart/charting/visuals/axes/AxisLayoutState;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisLayoutState> (JNIEnv.CallObjectMethod (Handle, id_getAxisLayoutState), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate that exposes n_GetAxisLayoutState to Java.
		/// </summary>
		static Delegate GetGetAxisLayoutStateHandler ()
		{
			if (cb_getAxisLayoutState == null)
				cb_getAxisLayoutState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisLayoutState);
			return cb_getAxisLayoutState;
		}

		/// <summary>
		/// Returns the managed layout state to Java as a fresh local handle.
		/// </summary>
		static IntPtr n_GetAxisLayoutState (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisLayoutState);
		}

	#pragma warning disable 0169
		/// <summary>
		/// Read-only like AxisLayoutState: a single delegate slot for getAxisModifierSurface.
		/// </summary>
		static Delegate cb_getAxisModifierSurface;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// Method ID slot for getAxisModifierSurface.
		/// </summary>
		IntPtr id_getAxisModifierSurface;
	#pragma warning restore 0169

		/// <summary>
		/// The returned surface type is an interface, so the wrapper GetObject returns is typed as
		/// IAxisModifierSurface.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface AxisModifierSurface {
			get {
				if (id_getAxisModifierSurface == IntPtr.Zero)
					id_getAxisModifierSurface = JNIEnv.GetMethodID (class_ref, "getAxisModifierSurface", "()Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (JNIEnv.CallObjectMethod (Handle, id_getAxisModifierSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the delegate for n_GetAxisModifierSurface once, then reuses it.
		/// </summary>
		static Delegate GetGetAxisModifierSurfaceHandler ()
		{
			if (cb_getAxisModifierSurface == null)
				cb_getAxisModifierSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisModifierSurface);
			return cb_getAxisModifierSurface;
		}

		/// <summary>
		/// Forwards a Java call to the managed peer's AxisModifierSurface and returns the result as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetAxisModifierSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisModifierSurface);
		}

		/// <summary>
		/// Slot pair named after getAxisOffset. It keeps the same cb_ (static delegate) and id_
		/// (instance method ID) split as the accessors above.
		/// </summary>
		static Delegate cb_getAxisOffset;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getAxisOffset;
	#pragma warning restore 0169

		/// <summary>
		/// Delegate slots for the AxisTickLabelStyle getter and setter. The setter suffix follows
		/// the same descriptor-to-name mapping as setAxisAlignment.
		/// </summary>
		static Delegate cb_getAxisTickLabelStyle;
		static Delegate cb_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getAxisTickLabelStyle;
		IntPtr id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_;
	#pragma warning restore 0169

		/// <summary>
		/// The _I suffix on setAxisTitleGravity matches a single int parameter, just as _Z on
		/// setAutoFitMarginalLabels matches the boolean in "(Z)V".
		/// </summary>
		static Delegate cb_getAxisTitleGravity;
		static Delegate cb_setAxisTitleGravity_I;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getAxisTitleGravity;
		IntPtr id_setAxisTitleGravity_I;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// Four separate title margin getters follow (bottom, left, right, top), each with one slot
		/// pair. The matching setters appear further down as setAxisTitleMargins with one or four
		/// ints.
		/// </summary>
		static Delegate cb_getAxisTitleMarginBottom;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getAxisTitleMarginBottom;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getAxisTitleMarginLeft;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getAxisTitleMarginLeft;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getAxisTitleMarginRight;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getAxisTitleMarginRight;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getAxisTitleMarginTop;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getAxisTitleMarginTop;
	#pragma warning restore 0169

		/// <summary>
		/// AxisTitleOrientation setter slot; its suffix encodes a class from the axes package.
		/// </summary>
		static Delegate cb_getAxisTitleOrientation;
		static Delegate cb_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getAxisTitleOrientation;
		IntPtr id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_;
	#pragma warning restore 0169

		/// <summary>
		/// AxisTitlePlacement slots. They keep the same getter/setter pairing as
		/// AxisTitleOrientation.
		/// </summary>
		static Delegate cb_getAxisTitlePlacement;
		static Delegate cb_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getAxisTitlePlacement;
		IntPtr id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// getCurrentInteractivityHelper has only a getter slot, with no setter counterpart here.
		/// </summary>
		static Delegate cb_getCurrentInteractivityHelper;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getCurrentInteractivityHelper;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// Java boolean accessors use either the get or the is prefix (getIsAxisFlipped here,
		/// isCategoryAxis below). Slot names keep the Java method name exactly, because GetMethodID
		/// needs that exact name.
		/// </summary>
		static Delegate cb_getIsAxisFlipped;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getIsAxisFlipped;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_isCategoryAxis;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_isCategoryAxis;
	#pragma warning restore 0169

		/// <summary>
		/// The getter and setter names differ in more than the prefix: isCenterAxis pairs with
		/// setIsCenterAxis_Z, so each needs its own lookup name.
		/// </summary>
		static Delegate cb_isCenterAxis;
		static Delegate cb_setIsCenterAxis_Z;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_isCenterAxis;
		IntPtr id_setIsCenterAxis_Z;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_isHorizontalAxis;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_isHorizontalAxis;
	#pragma warning restore 0169

		/// <summary>
		/// getIsLabelCullingEnabled pairs with setIsLabelCullingEnabled_Z, a boolean-parameter
		/// setter like setAutoFitMarginalLabels.
		/// </summary>
		static Delegate cb_getIsLabelCullingEnabled;
		static Delegate cb_setIsLabelCullingEnabled_Z;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getIsLabelCullingEnabled;
		IntPtr id_setIsLabelCullingEnabled_Z;
	#pragma warning restore 0169

		/// <summary>
		/// IsPrimaryAxis slots, again a get-prefixed boolean getter paired with a boolean setter.
		/// </summary>
		static Delegate cb_getIsPrimaryAxis;
		static Delegate cb_setIsPrimaryAxis_Z;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getIsPrimaryAxis;
		IntPtr id_setIsPrimaryAxis_Z;
	#pragma warning restore 0169

		/// <summary>
		/// isXAxis and setIsXAxis_Z follow the same uneven prefix pairing as isCenterAxis.
		/// </summary>
		static Delegate cb_isXAxis;
		static Delegate cb_setIsXAxis_Z;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_isXAxis;
		IntPtr id_setIsXAxis_Z;
	#pragma warning restore 0169

		/// <summary>
		/// setOrientation_I takes an int, by the same suffix mapping as setAxisTitleGravity_I.
		/// </summary>
		static Delegate cb_getOrientation;
		static Delegate cb_setOrientation_I;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getOrientation;
		IntPtr id_setOrientation_I;
	#pragma warning restore 0169

		/// <summary>
		/// The tick label style setter's parameter type, FontStyle, comes from the
		/// com/scichart/drawing/common package, not the axes package, and the package path is
		/// spelled out in the suffix.
		/// </summary>
		static Delegate cb_getTickLabelStyle;
		static Delegate cb_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getTickLabelStyle;
		IntPtr id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_;
	#pragma warning restore 0169

		/// <summary>
		/// TitleStyle uses the same FontStyle parameter type as TickLabelStyle, so the two setter
		/// suffixes are identical apart from the method name.
		/// </summary>
		static Delegate cb_getTitleStyle;
		static Delegate cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getTitleStyle;
		IntPtr id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_;
	#pragma warning restore 0169

		/// <summary>
		/// getWindowedYRange takes a java.util.Map, shown by the _Ljava_util_Map_ suffix.
		/// </summary>
		static Delegate cb_getWindowedYRange_Ljava_util_Map_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getWindowedYRange_Ljava_util_Map_;
	#pragma warning restore 0169

		/// <summary>
		/// hitTest takes a java.lang.Comparable, encoded in the same way.
		/// </summary>
		static Delegate cb_hitTest_Ljava_lang_Comparable_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_hitTest_Ljava_lang_Comparable_;
	#pragma warning restore 0169

		/// <summary>
		/// Four scroll overloads share one Java name, and only the parameter suffix keeps them
		/// apart: F is a float, then ClipMode, optionally ClipModeTarget, and optionally J, a long.
		/// Each overload gets its own method ID, because JNI resolves overloads by their full
		/// descriptor.
		/// </summary>
		static Delegate cb_scroll_FLcom_scichart_charting_ClipMode_;
		static Delegate cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_;
		static Delegate cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J;
		static Delegate cb_scroll_FLcom_scichart_charting_ClipMode_J;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// One method ID slot per scroll overload, matching the four delegate slots above one to
		/// one.
		/// </summary>
		IntPtr id_scroll_FLcom_scichart_charting_ClipMode_;
		IntPtr id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_;
		IntPtr id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J;
		IntPtr id_scroll_FLcom_scichart_charting_ClipMode_J;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// setAxisTitleMargins comes in a one-int form (_I) and a four-int form (_IIII), each with
		/// its own slots.
		/// </summary>
		static Delegate cb_setAxisTitleMargins_I;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_setAxisTitleMargins_I;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_setAxisTitleMargins_IIII;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_setAxisTitleMargins_IIII;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// setMargins has the same one-int and four-int split as setAxisTitleMargins.
		/// </summary>
		static Delegate cb_setMargins_I;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_setMargins_I;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_setMargins_IIII;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_setMargins_IIII;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// updateAxisMeasurements has no parameters, so its slot names carry no suffix.
		/// </summary>
		static Delegate cb_updateAxisMeasurements;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_updateAxisMeasurements;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// updateCore takes a RenderPassState from the visuals/rendering package.
		/// </summary>
		static Delegate cb_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
	#pragma warning restore 0169

		/// <summary>
		/// zoom_FF takes two floats, and zoom_FFJ adds a long. They are separate overloads with
		/// separate IDs.
		/// </summary>
		static Delegate cb_zoom_FF;
		static Delegate cb_zoom_FFJ;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_zoom_FF;
		IntPtr id_zoom_FFJ;
	#pragma warning restore 0169

		/// <summary>
		/// zoomBy takes two doubles (D), with and without a trailing long, which mirrors the zoom
		/// pair.
		/// </summary>
		static Delegate cb_zoomBy_DD;
		static Delegate cb_zoomBy_DDJ;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_zoomBy_DD;
		IntPtr id_zoomBy_DDJ;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// Layout-related getters (height, rect, width) each have a single getter slot.
		/// </summary>
		static Delegate cb_getLayoutHeight;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getLayoutHeight;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getLayoutRect;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getLayoutRect;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getLayoutWidth;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getLayoutWidth;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// layoutArea_IIII takes four int parameters.
		/// </summary>
		static Delegate cb_layoutArea_IIII;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_layoutArea_IIII;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// onParentSurfaceResized takes a ResizedMessage from the charting/utility package.
		/// </summary>
		static Delegate cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// A long run of single getter slots follows, running from getAutoRange through
		/// getVisibleRangeLimitMode, one slot pair per getter.
		/// </summary>
		static Delegate cb_getAutoRange;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getAutoRange;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getAutoTicks;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getAutoTicks;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getAxisBandsStyle;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getAxisBandsStyle;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getAxisId;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getAxisId;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getAxisParamsLock;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getAxisParamsLock;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getAxisTitle;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getAxisTitle;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getAxisViewportDimension;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getAxisViewportDimension;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getCurrentCoordinateCalculator;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getCurrentCoordinateCalculator;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getCursorTextFormatting;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getCursorTextFormatting;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// getDataRange without arguments has its own slot. The boolean overload getDataRange_Z
		/// further down needs a separate method ID.
		/// </summary>
		static Delegate cb_getDataRange;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getDataRange;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getDefaultNonZeroRange;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getDefaultNonZeroRange;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getDrawLabels;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getDrawLabels;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getDrawMajorBands;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getDrawMajorBands;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getDrawMajorGridLines;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getDrawMajorGridLines;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getDrawMajorTicks;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getDrawMajorTicks;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getDrawMinorGridLines;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getDrawMinorGridLines;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getDrawMinorTicks;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getDrawMinorTicks;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getFlipCoordinates;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getFlipCoordinates;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getGrowBy;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getGrowBy;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_hasDefaultVisibleRange;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_hasDefaultVisibleRange;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_hasValidVisibleRange;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_hasValidVisibleRange;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getLabelProvider;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getLabelProvider;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getMajorDelta;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getMajorDelta;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getMajorGridLineStyle;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getMajorGridLineStyle;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getMajorTickLineLength;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getMajorTickLineLength;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getMajorTickLineStyle;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getMajorTickLineStyle;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getMaxAutoTicks;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getMaxAutoTicks;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// getMaximumRange without arguments, paired later with the getMaximumRange_Z overload, in
		/// the same way as getDataRange.
		/// </summary>
		static Delegate cb_getMaximumRange;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getMaximumRange;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getMaximumZoomConstrain;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getMaximumZoomConstrain;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getMinimalZoomConstrain;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getMinimalZoomConstrain;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getMinorDelta;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getMinorDelta;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getMinorGridLineStyle;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getMinorGridLineStyle;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getMinorTickLineLength;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getMinorTickLineLength;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getMinorTickLineStyle;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getMinorTickLineStyle;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getMinorsPerMajor;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getMinorsPerMajor;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getTextFormatting;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getTextFormatting;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getTickCoordinatesProvider;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getTickCoordinatesProvider;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getTickProvider;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getTickProvider;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getVisibility;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getVisibility;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getVisibleRange;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getVisibleRange;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getVisibleRangeLimit;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getVisibleRangeLimit;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getVisibleRangeLimitMode;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getVisibleRangeLimitMode;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// animateVisibleRangeTo takes an IRange from com/scichart/data/model followed by a long.
		/// </summary>
		static Delegate cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// createCoordinateCalculatorFrom takes a single IRange argument.
		/// </summary>
		static Delegate cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// formatCursorText and formatText below both take a java.lang.Comparable and differ only
		/// by name.
		/// </summary>
		static Delegate cb_formatCursorText_Ljava_lang_Comparable_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_formatCursorText_Ljava_lang_Comparable_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_formatText_Ljava_lang_Comparable_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_formatText_Ljava_lang_Comparable_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getCoordinate_Ljava_lang_Comparable_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getCoordinate_Ljava_lang_Comparable_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// Boolean-argument overload of getDataRange. It is a distinct Java method from the
		/// no-argument form, so it has distinct slots.
		/// </summary>
		static Delegate cb_getDataRange_Z;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getDataRange_Z;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// getDataValue takes one float (F).
		/// </summary>
		static Delegate cb_getDataValue_F;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getDataValue_F;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// Boolean-argument overload of getMaximumRange, kept apart from the no-argument slots
		/// above.
		/// </summary>
		static Delegate cb_getMaximumRange_Z;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getMaximumRange_Z;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// isValidRange takes an IRange argument.
		/// </summary>
		static Delegate cb_isValidRange_Lcom_scichart_data_model_IRange_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_isValidRange_Lcom_scichart_data_model_IRange_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_onDataRangeChanged;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_onDataRangeChanged;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// applyThemeProvider takes an IThemeProvider from com/scichart/charting/themes.
		/// </summary>
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// Slots for getServices, isAttached, attachTo (which takes an IServiceContainer) and
		/// detach follow, one pair each.
		/// </summary>
		static Delegate cb_getServices;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getServices;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_isAttached;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_isAttached;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_detach;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_detach;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_invalidateElement;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_invalidateElement;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// Slots for the update-suspension members follow: getIsSuspended, getUpdateSuspenderCount,
		/// decrementSuspend, resumeUpdates (which takes an IUpdateSuspender) and suspendUpdates.
		/// </summary>
		static Delegate cb_getIsSuspended;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getIsSuspended;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getUpdateSuspenderCount;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getUpdateSuspenderCount;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_decrementSuspend;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_decrementSuspend;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_suspendUpdates;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_suspendUpdates;
	#pragma warning restore 0169

		/// <summary>
		/// First onDraw overload, taking IRenderContext2D, IAssetManager2D and
		/// RenderOperationLayers. The two-argument overload at the end of the class has its own
		/// slots, because the descriptors differ.
		/// </summary>
		static Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_onRenderSurfaceChanged;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_onRenderSurfaceChanged;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// update takes an IAssetManager2D and a RenderPassState, two types from different packages
		/// spelled out in order in the suffix.
		/// </summary>
		static Delegate cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		/// <summary>
		/// getContext and getView each have a single getter slot.
		/// </summary>
		static Delegate cb_getContext;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getContext;
	#pragma warning restore 0169

	#pragma warning disable 0169
		static Delegate cb_getView;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getView;
	#pragma warning restore 0169

		/// <summary>
		/// getBoundsRelativeTo is overloaded on android.graphics.Rect versus RectF, and both take
		/// an IHitTestable as the second argument.
		/// </summary>
		static Delegate cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
	#pragma warning restore 0169

		static Delegate cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
	#pragma warning restore 0169

		/// <summary>
		/// isPointWithinBounds takes two floats, with or without a trailing IHitTestable, and each
		/// form has its own slots.
		/// </summary>
		static Delegate cb_isPointWithinBounds_FF;
		static Delegate cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_isPointWithinBounds_FF;
		IntPtr id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
	#pragma warning restore 0169

		/// <summary>
		/// translatePoint takes an android.graphics.PointF and an IHitTestable.
		/// </summary>
		static Delegate cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
	#pragma warning restore 0169

		/// <summary>
		/// Two-argument onDraw overload (IRenderContext2D and IAssetManager2D), kept apart from the
		/// three-argument form by its suffix.
		/// </summary>
		static Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
	#pragma warning restore 0169

	#pragma warning disable 0169
		IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
	#pragma warning restore 0169
	}
}

#pragma warning restore 1591
