/*
 * Lets managed code call a Java object that implements the
 * com.scichart.charting.numerics.labelProviders.ICategoryLabelProvider interface, and lets Java
 * call managed implementations of it. Each public member looks up its Java method ID on first use
 * against class_ref, caches the ID in a per-instance field, and calls it through JNIEnv with any
 * arguments packed into a stackalloc JValue array. Each static n_ method runs the other way: it
 * finds the managed object behind a Java handle, forwards to the matching interface member, and
 * turns object results into local JNI handles. The constructor must set class_ref before any
 * member is used, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/interface[@name='ICategoryLabelProvider']"
	[Register ("com/scichart/charting/numerics/labelProviders/ICategoryLabelProvider", DoNotGenerateAcw=true)]
	internal class ICategoryLabelProviderInvoker : global::Java.Lang.Object, ICategoryLabelProvider {
		/// <summary>
		/// Shared by every instance; ties the Java interface name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/ICategoryLabelProvider", typeof (ICategoryLabelProviderInvoker));

		/// <summary>
		/// This is the class of the interface itself, used only by Validate; class_ref instead
		/// holds the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the Java class of the wrapped object. It is set once in the
		/// constructor, used by every GetMethodID lookup below, and released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Hides the base GetObject so callers get a result typed as ICategoryLabelProvider; the
		/// return type allows null.
		/// </summary>
		public static new ICategoryLabelProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICategoryLabelProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, before the wrapper takes the handle. A
		/// Java object that does not implement the interface is rejected with an
		/// InvalidCastException that names its real class, rather than being wrapped and failing
		/// later on a method lookup.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.scichart.charting.numerics.labelProviders.ICategoryLabelProvider", "'."));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base disposal. Zeroing the field means a
		/// second Dispose skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is only valid during the current native
		/// call. It is therefore promoted to a global reference that lives as long as this wrapper,
		/// and the local one is deleted at once so it does not occupy the local reference table.
		/// </summary>
		public ICategoryLabelProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate for Java-to-managed calls; built on first request and then shared by
		/// all instances.
		/// </summary>
		static Delegate? cb_getBarTimeFrame;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetBarTimeFrame through JNINativeWrapper only the first time; later calls return
		/// the cached delegate.
		/// </summary>
		static Delegate GetGetBarTimeFrameHandler ()
		{
			if (cb_getBarTimeFrame == null)
				cb_getBarTimeFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetBarTimeFrame);
			return cb_getBarTimeFrame;
		}

		/// <summary>
		/// Called from Java. The handle for native__this still belongs to the Java caller, so it is
		/// wrapped with DoNotTransfer and not released here; the managed BarTimeFrame is returned
		/// as a plain double.
		/// </summary>
		static double n_GetBarTimeFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BarTimeFrame;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of BarTimeFrame, then it holds the getBarTimeFrame method ID.
		/// </summary>
		IntPtr id_getBarTimeFrame;
		/// <summary>
		/// The JNI descriptor ()D names a method with no arguments that returns a double. The ID is
		/// resolved once and then reused on every later read.
		/// </summary>
		public unsafe double BarTimeFrame {
			get {
				if (id_getBarTimeFrame == IntPtr.Zero)
					id_getBarTimeFrame = JNIEnv.GetMethodID (class_ref, "getBarTimeFrame", "()D");
				return JNIEnv.CallDoubleMethod  (Handle, id_getBarTimeFrame);
			}
		}

		static Delegate? cb_transformDataToIndex_D;
#pragma warning disable 0169
		static Delegate GetTransformDataToIndex_DHandler ()
		{
			if (cb_transformDataToIndex_D == null)
				cb_transformDataToIndex_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_TransformDataToIndex_D);
			return cb_transformDataToIndex_D;
		}

		/// <summary>
		/// Passes the double from Java to the managed one-argument TransformDataToIndex and returns
		/// its int unchanged.
		/// </summary>
		static int n_TransformDataToIndex_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransformDataToIndex (dataValue);
		}
#pragma warning restore 0169

		IntPtr id_transformDataToIndex_D;
		public unsafe int TransformDataToIndex (double dataValue)
		{
			if (id_transformDataToIndex_D == IntPtr.Zero)
				id_transformDataToIndex_D = JNIEnv.GetMethodID (class_ref, "transformDataToIndex", "(D)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			return JNIEnv.CallIntMethod (Handle, id_transformDataToIndex_D, __args);
		}

		static Delegate? cb_transformDataToIndex_DLcom_scichart_data_numerics_SearchMode_;
#pragma warning disable 0169
		static Delegate GetTransformDataToIndex_DLcom_scichart_data_numerics_SearchMode_Handler ()
		{
			if (cb_transformDataToIndex_DLcom_scichart_data_numerics_SearchMode_ == null)
				cb_transformDataToIndex_DLcom_scichart_data_numerics_SearchMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_I) n_TransformDataToIndex_DLcom_scichart_data_numerics_SearchMode_);
			return cb_transformDataToIndex_DLcom_scichart_data_numerics_SearchMode_;
		}

		/// <summary>
		/// Both handles come from the Java caller and are wrapped without taking ownership; the
		/// wrapped mode and the double then go to the two-argument overload.
		/// </summary>
		static int n_TransformDataToIndex_DLcom_scichart_data_numerics_SearchMode_ (IntPtr jnienv, IntPtr native__this, double dataValue, IntPtr native_mode)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Numerics.SearchMode? mode = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.SearchMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			return __this.TransformDataToIndex (dataValue, mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// This field is kept apart from id_transformDataToIndex_D because the two Java overloads
		/// share a name but differ in descriptor, and each method ID is bound to one descriptor.
		/// </summary>
		IntPtr id_transformDataToIndex_DLcom_scichart_data_numerics_SearchMode_;
		public unsafe int TransformDataToIndex (double dataValue, global::SciChart.Data.Numerics.SearchMode? mode)
		{
			if (id_transformDataToIndex_DLcom_scichart_data_numerics_SearchMode_ == IntPtr.Zero)
				id_transformDataToIndex_DLcom_scichart_data_numerics_SearchMode_ = JNIEnv.GetMethodID (class_ref, "transformDataToIndex", "(DLcom/scichart/data/numerics/SearchMode;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dataValue);
			// A null mode is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// existing handle of the mode's wrapper is passed, so no new reference is created.
			__args [1] = new JValue ((object?) mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			return JNIEnv.CallIntMethod (Handle, id_transformDataToIndex_DLcom_scichart_data_numerics_SearchMode_, __args);
		}

		static Delegate? cb_transformIndexToData_I;
#pragma warning disable 0169
		static Delegate GetTransformIndexToData_IHandler ()
		{
			if (cb_transformIndexToData_I == null)
				cb_transformIndexToData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_TransformIndexToData_I);
			return cb_transformIndexToData_I;
		}

		/// <summary>
		/// Inverse of the data-to-index callbacks: it takes an int index from Java and returns the
		/// managed double.
		/// </summary>
		static double n_TransformIndexToData_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransformIndexToData (index);
		}
#pragma warning restore 0169

		IntPtr id_transformIndexToData_I;
		/// <summary>
		/// The descriptor (I)D means one int in and a double out.
		/// </summary>
		public unsafe double TransformIndexToData (int index)
		{
			if (id_transformIndexToData_I == IntPtr.Zero)
				id_transformIndexToData_I = JNIEnv.GetMethodID (class_ref, "transformIndexToData", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			return JNIEnv.CallDoubleMethod (Handle, id_transformIndexToData_I, __args);
		}

		static Delegate? cb_getFormattedTickLabels;
#pragma warning disable 0169
		static Delegate GetGetFormattedTickLabelsHandler ()
		{
			if (cb_getFormattedTickLabels == null)
				cb_getFormattedTickLabels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormattedTickLabels);
			return cb_getFormattedTickLabels;
		}

		/// <summary>
		/// The managed list is converted into a local JNI handle, which becomes the Java method's
		/// return value.
		/// </summary>
		static IntPtr n_GetFormattedTickLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Java.Lang.ICharSequence>.ToLocalJniHandle (__this.FormattedTickLabels);
		}
#pragma warning restore 0169

		IntPtr id_getFormattedTickLabels;
		/// <summary>
		/// The descriptor ()Ljava/util/List; returns an object. TransferLocalRef gives the returned
		/// local reference to the JavaList wrapper, which then owns it. The null-forgiving operator
		/// only affects nullability analysis and performs no check.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.ICharSequence> FormattedTickLabels {
			get {
				if (id_getFormattedTickLabels == IntPtr.Zero)
					id_getFormattedTickLabels = JNIEnv.GetMethodID (class_ref, "getFormattedTickLabels", "()Ljava/util/List;");
				return JavaList<global::Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFormattedTickLabels), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_formatCursorLabel_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetFormatCursorLabel_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatCursorLabel_Ljava_lang_Comparable_ == null)
				cb_formatCursorLabel_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatCursorLabel_Ljava_lang_Comparable_);
			return cb_formatCursorLabel_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Callback for the Comparable overload. It wraps the Java value without ownership, calls
		/// the IComparable form of FormatCursorLabelFormatted, and returns the text as a local
		/// handle.
		/// </summary>
		static IntPtr n_FormatCursorLabel_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.FormatCursorLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		IntPtr id_formatCursorLabel_Ljava_lang_Comparable_;
		/// <summary>
		/// The descriptor (Ljava/lang/Comparable;)Ljava/lang/CharSequence; selects the object
		/// overload of formatCursorLabel. TransferLocalRef makes the result wrapper own the
		/// returned local reference, so a call does not leave a reference behind.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence? FormatCursorLabelFormatted (global::Java.Lang.IComparable? dataValue)
		{
			if (id_formatCursorLabel_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatCursorLabel_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_formatCursorLabel_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_formatLabel_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetFormatLabel_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatLabel_Ljava_lang_Comparable_ == null)
				cb_formatLabel_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatLabel_Ljava_lang_Comparable_);
			return cb_formatLabel_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Same marshaling as the Comparable cursor-label callback, but it calls
		/// FormatLabelFormatted.
		/// </summary>
		static IntPtr n_FormatLabel_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		IntPtr id_formatLabel_Ljava_lang_Comparable_;
		/// <summary>
		/// Same shape as the IComparable FormatCursorLabelFormatted; only the Java method name,
		/// formatLabel, differs.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence? FormatLabelFormatted (global::Java.Lang.IComparable? dataValue)
		{
			if (id_formatLabel_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatLabel_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_formatLabel_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
			return cb_update;
		}

		/// <summary>
		/// Forwards a call with no arguments and no result from Java to the managed Update.
		/// </summary>
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update ();
		}
#pragma warning restore 0169

		IntPtr id_update;
		/// <summary>
		/// The descriptor ()V has no arguments and a void result, so nothing is marshaled in either
		/// direction.
		/// </summary>
		public unsafe void Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_update);
		}

		static Delegate? cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Returns the managed IsAttached flag to Java as a JNI boolean.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		/// <summary>
		/// The descriptor ()Z names a method with no arguments that returns a Java boolean.
		/// </summary>
		public unsafe bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAttached);
			}
		}

		static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// The services handle stays owned by the Java caller, so it is wrapped with DoNotTransfer
		/// before being passed to AttachTo.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// Sends the container's Java object as the only argument of attachTo; the descriptor
		/// (Lcom/scichart/core/IServiceContainer;)V returns nothing.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate? cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Forwards Java's detach call to the managed Detach, with nothing to marshal.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		/// <summary>
		/// The descriptor ()V again means no arguments and no result.
		/// </summary>
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_detach);
		}

		static Delegate? cb_formatCursorLabel_D;
#pragma warning disable 0169
		static Delegate GetFormatCursorLabel_DHandler ()
		{
			if (cb_formatCursorLabel_D == null)
				cb_formatCursorLabel_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatCursorLabel_D);
			return cb_formatCursorLabel_D;
		}

		/// <summary>
		/// Because dataValue is a double, this resolves to the double overload of
		/// FormatCursorLabelFormatted, not the IComparable one.
		/// </summary>
		static IntPtr n_FormatCursorLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return CharSequence.ToLocalJniHandle (__this.FormatCursorLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		IntPtr id_formatCursorLabel_D;
		/// <summary>
		/// The descriptor (D)Ljava/lang/CharSequence; selects the primitive double overload of
		/// formatCursorLabel. It has its own ID field, separate from the Comparable overload.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence? FormatCursorLabelFormatted (double dataValue)
		{
			if (id_formatCursorLabel_D == IntPtr.Zero)
				id_formatCursorLabel_D = JNIEnv.GetMethodID (class_ref, "formatCursorLabel", "(D)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_formatCursorLabel_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_formatLabel_D;
#pragma warning disable 0169
		static Delegate GetFormatLabel_DHandler ()
		{
			if (cb_formatLabel_D == null)
				cb_formatLabel_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatLabel_D);
			return cb_formatLabel_D;
		}

		/// <summary>
		/// The double argument resolves to the double overload of FormatLabelFormatted; the
		/// returned text goes back to Java as a local handle.
		/// </summary>
		static IntPtr n_FormatLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		IntPtr id_formatLabel_D;
		/// <summary>
		/// Same marshaling as the double cursor-label call, but it is bound to formatLabel.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence? FormatLabelFormatted (double dataValue)
		{
			if (id_formatLabel_D == IntPtr.Zero)
				id_formatLabel_D = JNIEnv.GetMethodID (class_ref, "formatLabel", "(D)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_formatLabel_D, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
