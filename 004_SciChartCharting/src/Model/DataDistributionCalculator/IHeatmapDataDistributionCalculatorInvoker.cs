/*
 * Lets managed code use a Java object that implements the heatmap data distribution calculator
 * interface, and lets Java code call into a managed implementation. Calls going to Java look up a
 * JNI method ID on the object's own runtime class (`class_ref`), cache it in a per-instance field
 * on first use, and invoke it with marshalled arguments. Calls coming from Java enter through the
 * static `n_*` callbacks, which recover the managed peer and forward to its interface member. The
 * constructor must run before any call, because it creates the global class reference that every
 * lookup uses. `Dispose` then releases that reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model.DataDistributionCalculator {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/interface[@name='IHeatmapDataDistributionCalculator']"
	[global::Android.Runtime.Register ("com/scichart/charting/model/datadistributioncalculator/IHeatmapDataDistributionCalculator", DoNotGenerateAcw=true)]
	internal class IHeatmapDataDistributionCalculatorInvoker : global::Java.Lang.Object, IHeatmapDataDistributionCalculator {

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class, created in the constructor;
		/// `IntPtr.Zero` after `Dispose`, and every method ID lookup below depends on it being
		/// live.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface type itself, taken from `_members`; `Validate` checks incoming
		/// objects against this rather than against their concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared `_members` table so the `Java.Lang.Object` base works with this
		/// interface's JNI type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
			}

			/// <summary>
			/// Returns the concrete runtime class held in `class_ref`, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type registered in `_members`, which is this invoker class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		/// <summary>
		/// Returns a managed view of `handle` as the interface; `transfer` states whether the
		/// caller's JNI reference is handed over or left with the caller.
		/// </summary>
		public static new IHeatmapDataDistributionCalculator GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHeatmapDataDistributionCalculator> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a wrong object is rejected before
		/// any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface fails here with both class
			// names in the message.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.model.datadistributioncalculator.IHeatmapDataDistributionCalculator"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Skips the delete if the reference is already gone, so a second `Dispose` does not
			// free the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing marks the reference as released; later method ID lookups would then be given
			// a null class.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, lets the base take it as `transfer` directs, then pins the
		/// object's runtime class for later method lookups.
		/// </summary>
		public IHeatmapDataDistributionCalculatorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` yields only a local reference, which stays valid only inside the
			// current JNI frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoting to a global reference keeps the class usable across calls and threads
			// until `Dispose` deletes it.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed once the global copy exists, so none is leaked per
			// wrapper instance.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed `clear` callback, created once and shared by every
		/// instance.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on first request and returns the cached one after that;
		/// warning 0169 is suppressed around members that nothing in this class calls directly.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Entry from Java: resolves the managed peer of `native__this` without taking ownership of
		/// the JNI reference, then calls its `Clear`.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the `clear` method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_clear;
		public void Clear ()
		{
			// The descriptor `()V` means no arguments and a void return; it must match the Java
			// method exactly or the lookup fails.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clear);
		}

		/// <summary>
		/// Cached delegate for Java calling `onUpdateXValue`; built on demand by the handler getter
		/// below.
		/// </summary>
		static Delegate cb_onUpdateXValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
#pragma warning disable 0169
		static Delegate GetOnUpdateXValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler ()
		{
			if (cb_onUpdateXValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == null)
				cb_onUpdateXValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZ_V) n_OnUpdateXValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z);
			return cb_onUpdateXValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		}

		/// <summary>
		/// Receives raw JNI handles for the list and the new value plus the plain int and bool, and
		/// rebuilds managed objects before forwarding.
		/// </summary>
		static void n_OnUpdateXValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValue, bool acceptUnsortedData)
		{
			// All three lookups use `DoNotTransfer`, so the JNI references passed in stay owned by
			// the calling frame.
			global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_newValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateXValue (values, indexWhereUpdate, newValue, acceptUnsortedData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for `onUpdateXValue`, filled on the first call from managed code.
		/// </summary>
		IntPtr id_onUpdateXValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		public unsafe void OnUpdateXValue (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			if (id_onUpdateXValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == IntPtr.Zero)
				id_onUpdateXValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateXValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V");
			// Four slots are allocated on the stack, one per Java parameter; no heap allocation is
			// made per call.
			JValue* __args = stackalloc JValue [4];
			// A null managed list is passed to Java as a null reference (`IntPtr.Zero`); otherwise
			// its existing handle is sent.
			__args [0] = new JValue (values == null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
			__args [1] = new JValue (indexWhereUpdate);
			// Example: `OnUpdateXValue(list, 5, null, true)` fills the slots with `list.Handle`,
			// 5, `IntPtr.Zero` and true.
			__args [2] = new JValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
			__args [3] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod (Handle, id_onUpdateXValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling `onUpdateXValues`, the variant that takes a block of
		/// values instead of one value.
		/// </summary>
		static Delegate cb_onUpdateXValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
		static Delegate GetOnUpdateXValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_ZHandler ()
		{
			if (cb_onUpdateXValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z == null)
				cb_onUpdateXValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZ_V) n_OnUpdateXValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z);
			return cb_onUpdateXValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z;
		}

		/// <summary>
		/// Same forwarding as the single-value callback, except that the third handle is rebuilt as
		/// an `IValues` collection.
		/// </summary>
		static void n_OnUpdateXValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues newValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_newValues, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateXValues (values, indexWhereUpdate, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for `onUpdateXValues`; its descriptor differs from `onUpdateXValue` only
		/// in the `IValues` parameter type.
		/// </summary>
		IntPtr id_onUpdateXValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z;
		public unsafe void OnUpdateXValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			if (id_onUpdateXValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onUpdateXValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onUpdateXValues", "(Lcom/scichart/data/model/ISciList;ILcom/scichart/core/model/IValues;Z)V");
			// Argument layout matches the single-value call, with slot 2 carrying the `IValues`
			// handle or null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values == null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (newValues == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValues).Handle);
			__args [3] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod (Handle, id_onUpdateXValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling `onUpdateYValue`; the Y-axis counterpart of the X
		/// single-value callback.
		/// </summary>
		static Delegate cb_onUpdateYValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
#pragma warning disable 0169
		static Delegate GetOnUpdateYValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler ()
		{
			if (cb_onUpdateYValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == null)
				cb_onUpdateYValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZ_V) n_OnUpdateYValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z);
			return cb_onUpdateYValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		}

		/// <summary>
		/// Mirrors the X single-value callback but forwards to `OnUpdateYValue`.
		/// </summary>
		static void n_OnUpdateYValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValue, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_newValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateYValue (values, indexWhereUpdate, newValue, acceptUnsortedData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for `onUpdateYValue`, separate from the X one because the Java method
		/// name differs.
		/// </summary>
		IntPtr id_onUpdateYValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		public unsafe void OnUpdateYValue (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			if (id_onUpdateYValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == IntPtr.Zero)
				id_onUpdateYValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateYValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V");
			// Same four-slot layout as `OnUpdateXValue`: list, index, comparable value, unsorted
			// flag.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values == null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
			__args [3] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod (Handle, id_onUpdateYValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling `onUpdateYValues`, the Y-axis block-update callback.
		/// </summary>
		static Delegate cb_onUpdateYValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
		static Delegate GetOnUpdateYValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_ZHandler ()
		{
			if (cb_onUpdateYValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z == null)
				cb_onUpdateYValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZ_V) n_OnUpdateYValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z);
			return cb_onUpdateYValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z;
		}

		/// <summary>
		/// Rebuilds the list and `IValues` peers without taking ownership, then forwards to the
		/// managed `OnUpdateYValues`.
		/// </summary>
		static void n_OnUpdateYValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues newValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_newValues, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateYValues (values, indexWhereUpdate, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for `onUpdateYValues`; it is looked up on `class_ref` like the others.
		/// </summary>
		IntPtr id_onUpdateYValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z;
		public unsafe void OnUpdateYValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			if (id_onUpdateYValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onUpdateYValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onUpdateYValues", "(Lcom/scichart/data/model/ISciList;ILcom/scichart/core/model/IValues;Z)V");
			// The slots follow the descriptor order; reordering them would send the int and bool
			// into object positions on the Java side.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values == null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (newValues == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValues).Handle);
			__args [3] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod (Handle, id_onUpdateYValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z, __args);
		}

		/// <summary>
		/// Cached delegate that lets Java read `isDataEvenlySpaced` from a managed implementation.
		/// </summary>
		static Delegate cb_isDataEvenlySpaced;
#pragma warning disable 0169
		static Delegate GetIsDataEvenlySpacedHandler ()
		{
			if (cb_isDataEvenlySpaced == null)
				cb_isDataEvenlySpaced = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataEvenlySpaced);
			return cb_isDataEvenlySpaced;
		}

		/// <summary>
		/// Returns the managed property value directly as the JNI boolean result.
		/// </summary>
		static bool n_IsDataEvenlySpaced (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsDataEvenlySpaced;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the `isDataEvenlySpaced` getter, whose descriptor is `()Z`: no
		/// arguments, boolean result.
		/// </summary>
		IntPtr id_isDataEvenlySpaced;
		public bool IsDataEvenlySpaced {
			get {
				if (id_isDataEvenlySpaced == IntPtr.Zero)
					id_isDataEvenlySpaced = JNIEnv.GetMethodID (class_ref, "isDataEvenlySpaced", "()Z");
				// Each read crosses into Java; the result is not cached, so it reflects the Java
				// object's state at the moment of the call.
				return JNIEnv.CallBooleanMethod (Handle, id_isDataEvenlySpaced);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java read `isDataSortedAscending` from a managed
		/// implementation.
		/// </summary>
		static Delegate cb_isDataSortedAscending;
#pragma warning disable 0169
		static Delegate GetIsDataSortedAscendingHandler ()
		{
			if (cb_isDataSortedAscending == null)
				cb_isDataSortedAscending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataSortedAscending);
			return cb_isDataSortedAscending;
		}

		/// <summary>
		/// Resolves the managed peer and returns its `IsDataSortedAscending` value to Java.
		/// </summary>
		static bool n_IsDataSortedAscending (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsDataSortedAscending;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the `isDataSortedAscending` getter.
		/// </summary>
		IntPtr id_isDataSortedAscending;
		public bool IsDataSortedAscending {
			get {
				if (id_isDataSortedAscending == IntPtr.Zero)
					id_isDataSortedAscending = JNIEnv.GetMethodID (class_ref, "isDataSortedAscending", "()Z");
				// Like `IsDataEvenlySpaced`, every read calls into Java again rather than storing
				// the answer.
				return JNIEnv.CallBooleanMethod (Handle, id_isDataSortedAscending);
			}
		}

		/// <summary>
		/// Pairs the Java interface name with this invoker type; `java_class_ref`, `JniPeerMembers`
		/// and `ThresholdType` all read from this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/datadistributioncalculator/IHeatmapDataDistributionCalculator", typeof (IHeatmapDataDistributionCalculatorInvoker));
	}
}
