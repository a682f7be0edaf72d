using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Data.Model {

	/// <summary>
	/// Wraps a Java object that implements com.scichart.data.model.IRange (a range that an axis
	/// hands out, for instance) so managed code can call it, in the form of the invokers beside it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/scichart/data/model/IRange", DoNotGenerateAcw=true)]
	internal class IRangeInvoker : global::Java.Lang.Object, global::SciChart.Data.Model.IRange {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/model/IRange", typeof (IRangeInvoker));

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

		IntPtr class_ref;

		public static new global::SciChart.Data.Model.IRange GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (handle, transfer);
		}

		public IRangeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.scichart.data.model.IRange"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_getDiff;
#pragma warning disable 0169
		static Delegate GetGetDiffHandler ()
		{
			if (cb_getDiff == null)
				cb_getDiff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDiff);
			return cb_getDiff;
		}

		static IntPtr n_GetDiff (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Diff);
		}
#pragma warning restore 0169

		IntPtr id_getDiff;
		public unsafe global::Java.Lang.Object Diff {
			get {
				if (id_getDiff == IntPtr.Zero)
					id_getDiff = JNIEnv.GetMethodID (class_ref, "getDiff", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getDiff), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIsDefined;
#pragma warning disable 0169
		static Delegate GetGetIsDefinedHandler ()
		{
			if (cb_getIsDefined == null)
				cb_getIsDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsDefined);
			return cb_getIsDefined;
		}

		static bool n_GetIsDefined (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDefined;
		}
#pragma warning restore 0169

		IntPtr id_getIsDefined;
		public unsafe bool IsDefined {
			get {
				if (id_getIsDefined == IntPtr.Zero)
					id_getIsDefined = JNIEnv.GetMethodID (class_ref, "getIsDefined", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsDefined);
			}
		}

		static Delegate cb_getIsMinMaxValid;
#pragma warning disable 0169
		static Delegate GetGetIsMinMaxValidHandler ()
		{
			if (cb_getIsMinMaxValid == null)
				cb_getIsMinMaxValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsMinMaxValid);
			return cb_getIsMinMaxValid;
		}

		static bool n_GetIsMinMaxValid (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMinMaxValid;
		}
#pragma warning restore 0169

		IntPtr id_getIsMinMaxValid;
		public unsafe bool IsMinMaxValid {
			get {
				if (id_getIsMinMaxValid == IntPtr.Zero)
					id_getIsMinMaxValid = JNIEnv.GetMethodID (class_ref, "getIsMinMaxValid", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsMinMaxValid);
			}
		}

		static Delegate cb_getIsZero;
#pragma warning disable 0169
		static Delegate GetGetIsZeroHandler ()
		{
			if (cb_getIsZero == null)
				cb_getIsZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsZero);
			return cb_getIsZero;
		}

		static bool n_GetIsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZero;
		}
#pragma warning restore 0169

		IntPtr id_getIsZero;
		public unsafe bool IsZero {
			get {
				if (id_getIsZero == IntPtr.Zero)
					id_getIsZero = JNIEnv.GetMethodID (class_ref, "getIsZero", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsZero);
			}
		}

		static Delegate cb_getMath;
#pragma warning disable 0169
		static Delegate GetGetMathHandler ()
		{
			if (cb_getMath == null)
				cb_getMath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMath);
			return cb_getMath;
		}

		static IntPtr n_GetMath (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Math);
		}
#pragma warning restore 0169

		IntPtr id_getMath;
		public unsafe global::SciChart.Data.Numerics.Math.IMath Math {
			get {
				if (id_getMath == IntPtr.Zero)
					id_getMath = JNIEnv.GetMethodID (class_ref, "getMath", "()Lcom/scichart/data/numerics/math/IMath;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (JNIEnv.CallObjectMethod (Handle, id_getMath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMax;
#pragma warning disable 0169
		static Delegate GetGetMaxHandler ()
		{
			if (cb_getMax == null)
				cb_getMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMax);
			return cb_getMax;
		}

		static IntPtr n_GetMax (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Max);
		}
#pragma warning restore 0169

		static Delegate cb_setMax_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetSetMax_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setMax_Ljava_lang_Comparable_ == null)
				cb_setMax_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMax_Ljava_lang_Comparable_);
			return cb_setMax_Ljava_lang_Comparable_;
		}

		static void n_SetMax_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Max = value;
		}
#pragma warning restore 0169

		IntPtr id_getMax;
		IntPtr id_setMax_Ljava_lang_Comparable_;
		public unsafe global::Java.Lang.Object Max {
			get {
				if (id_getMax == IntPtr.Zero)
					id_getMax = JNIEnv.GetMethodID (class_ref, "getMax", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getMax), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMax_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMax_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMax", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setMax_Ljava_lang_Comparable_, __args);
			}
		}

		static Delegate cb_getMaxAsDouble;
#pragma warning disable 0169
		static Delegate GetGetMaxAsDoubleHandler ()
		{
			if (cb_getMaxAsDouble == null)
				cb_getMaxAsDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMaxAsDouble);
			return cb_getMaxAsDouble;
		}

		static double n_GetMaxAsDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAsDouble;
		}
#pragma warning restore 0169

		IntPtr id_getMaxAsDouble;
		public unsafe double MaxAsDouble {
			get {
				if (id_getMaxAsDouble == IntPtr.Zero)
					id_getMaxAsDouble = JNIEnv.GetMethodID (class_ref, "getMaxAsDouble", "()D");
				return JNIEnv.CallDoubleMethod (Handle, id_getMaxAsDouble);
			}
		}

		static Delegate cb_getMin;
#pragma warning disable 0169
		static Delegate GetGetMinHandler ()
		{
			if (cb_getMin == null)
				cb_getMin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMin);
			return cb_getMin;
		}

		static IntPtr n_GetMin (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Min);
		}
#pragma warning restore 0169

		static Delegate cb_setMin_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetSetMin_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setMin_Ljava_lang_Comparable_ == null)
				cb_setMin_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMin_Ljava_lang_Comparable_);
			return cb_setMin_Ljava_lang_Comparable_;
		}

		static void n_SetMin_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Min = value;
		}
#pragma warning restore 0169

		IntPtr id_getMin;
		IntPtr id_setMin_Ljava_lang_Comparable_;
		public unsafe global::Java.Lang.Object Min {
			get {
				if (id_getMin == IntPtr.Zero)
					id_getMin = JNIEnv.GetMethodID (class_ref, "getMin", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getMin), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMin_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMin_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMin", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setMin_Ljava_lang_Comparable_, __args);
			}
		}

		static Delegate cb_getMinAsDouble;
#pragma warning disable 0169
		static Delegate GetGetMinAsDoubleHandler ()
		{
			if (cb_getMinAsDouble == null)
				cb_getMinAsDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMinAsDouble);
			return cb_getMinAsDouble;
		}

		static double n_GetMinAsDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinAsDouble;
		}
#pragma warning restore 0169

		IntPtr id_getMinAsDouble;
		public unsafe double MinAsDouble {
			get {
				if (id_getMinAsDouble == IntPtr.Zero)
					id_getMinAsDouble = JNIEnv.GetMethodID (class_ref, "getMinAsDouble", "()D");
				return JNIEnv.CallDoubleMethod (Handle, id_getMinAsDouble);
			}
		}

		static Delegate cb_getValueType;
#pragma warning disable 0169
		static Delegate GetGetValueTypeHandler ()
		{
			if (cb_getValueType == null)
				cb_getValueType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueType);
			return cb_getValueType;
		}

		static IntPtr n_GetValueType (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValueType);
		}
#pragma warning restore 0169

		IntPtr id_getValueType;
		public unsafe global::Java.Lang.Class ValueType {
			get {
				if (id_getValueType == IntPtr.Zero)
					id_getValueType = JNIEnv.GetMethodID (class_ref, "getValueType", "()Ljava/lang/Class;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getValueType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_;
#pragma warning disable 0169
		static Delegate GetAddRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_Handler ()
		{
			if (cb_addRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_ == null)
				cb_addRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_);
			return cb_addRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_;
		}

		static void n_AddRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRangeChangeObserver observer = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRangeChangeObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.AddRangeChangeObserver (observer);
		}
#pragma warning restore 0169

		IntPtr id_addRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_;
		public unsafe void AddRangeChangeObserver (global::SciChart.Data.Model.IRangeChangeObserver observer)
		{
			if (id_addRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_ == IntPtr.Zero)
				id_addRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_ = JNIEnv.GetMethodID (class_ref, "addRangeChangeObserver", "(Lcom/scichart/data/model/IRangeChangeObserver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_, __args);
		}

		static Delegate cb_clipTo_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetClipTo_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_clipTo_Lcom_scichart_data_model_IRange_ == null)
				cb_clipTo_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClipTo_Lcom_scichart_data_model_IRange_);
			return cb_clipTo_Lcom_scichart_data_model_IRange_;
		}

		static void n_ClipTo_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maximumRange)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange maximumRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_maximumRange, JniHandleOwnership.DoNotTransfer);
			__this.ClipTo (maximumRange);
		}
#pragma warning restore 0169

		IntPtr id_clipTo_Lcom_scichart_data_model_IRange_;
		public unsafe void ClipTo (global::SciChart.Data.Model.IRange maximumRange)
		{
			if (id_clipTo_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_clipTo_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "clipTo", "(Lcom/scichart/data/model/IRange;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (maximumRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) maximumRange).Handle);
			JNIEnv.CallVoidMethod (Handle, id_clipTo_Lcom_scichart_data_model_IRange_, __args);
		}

		static Delegate cb_clipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_;
#pragma warning disable 0169
		static Delegate GetClipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_Handler ()
		{
			if (cb_clipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_ == null)
				cb_clipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_);
			return cb_clipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_;
		}

		static void n_ClipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maximumRange, IntPtr native_clipMode)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange maximumRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_maximumRange, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.RangeClipMode clipMode = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer);
			__this.ClipTo (maximumRange, clipMode);
		}
#pragma warning restore 0169

		IntPtr id_clipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_;
		public unsafe void ClipTo (global::SciChart.Data.Model.IRange maximumRange, global::SciChart.Data.Model.RangeClipMode clipMode)
		{
			if (id_clipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_ == IntPtr.Zero)
				id_clipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_ = JNIEnv.GetMethodID (class_ref, "clipTo", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/RangeClipMode;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (maximumRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) maximumRange).Handle);
			__args [1] = new JValue (clipMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) clipMode).Handle);
			JNIEnv.CallVoidMethod (Handle, id_clipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_, __args);
		}

		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		IntPtr id_clone;
		public unsafe global::SciChart.Data.Model.IRange Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/scichart/data/model/IRange;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_growBy_DD;
#pragma warning disable 0169
		static Delegate GetGrowBy_DDHandler ()
		{
			if (cb_growBy_DD == null)
				cb_growBy_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_GrowBy_DD);
			return cb_growBy_DD;
		}

		static void n_GrowBy_DD (IntPtr jnienv, IntPtr native__this, double minFraction, double maxFraction)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GrowBy (minFraction, maxFraction);
		}
#pragma warning restore 0169

		IntPtr id_growBy_DD;
		public unsafe void GrowBy (double minFraction, double maxFraction)
		{
			if (id_growBy_DD == IntPtr.Zero)
				id_growBy_DD = JNIEnv.GetMethodID (class_ref, "growBy", "(DD)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (minFraction);
			__args [1] = new JValue (maxFraction);
			JNIEnv.CallVoidMethod (Handle, id_growBy_DD, __args);
		}

		static Delegate cb_isValueWithinRange_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetIsValueWithinRange_Ljava_lang_Comparable_Handler ()
		{
			if (cb_isValueWithinRange_Ljava_lang_Comparable_ == null)
				cb_isValueWithinRange_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValueWithinRange_Ljava_lang_Comparable_);
			return cb_isValueWithinRange_Ljava_lang_Comparable_;
		}

		static bool n_IsValueWithinRange_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.IsValueWithinRange (value);
		}
#pragma warning restore 0169

		IntPtr id_isValueWithinRange_Ljava_lang_Comparable_;
		public unsafe bool IsValueWithinRange (global::Java.Lang.Object value)
		{
			if (id_isValueWithinRange_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_isValueWithinRange_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "isValueWithinRange", "(Ljava/lang/Comparable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isValueWithinRange_Ljava_lang_Comparable_, __args);
		}

		static Delegate cb_removeRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_;
#pragma warning disable 0169
		static Delegate GetRemoveRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_Handler ()
		{
			if (cb_removeRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_ == null)
				cb_removeRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_);
			return cb_removeRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_;
		}

		static void n_RemoveRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRangeChangeObserver observer = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRangeChangeObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRangeChangeObserver (observer);
		}
#pragma warning restore 0169

		IntPtr id_removeRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_;
		public unsafe void RemoveRangeChangeObserver (global::SciChart.Data.Model.IRangeChangeObserver observer)
		{
			if (id_removeRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_ == IntPtr.Zero)
				id_removeRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_ = JNIEnv.GetMethodID (class_ref, "removeRangeChangeObserver", "(Lcom/scichart/data/model/IRangeChangeObserver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_, __args);
		}

		static Delegate cb_set_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_set_Lcom_scichart_data_model_IRange_ == null)
				cb_set_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lcom_scichart_data_model_IRange_);
			return cb_set_Lcom_scichart_data_model_IRange_;
		}

		static void n_Set_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.Set (range);
		}
#pragma warning restore 0169

		IntPtr id_set_Lcom_scichart_data_model_IRange_;
		public unsafe void Set (global::SciChart.Data.Model.IRange range)
		{
			if (id_set_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_set_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/scichart/data/model/IRange;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (range == null ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
			JNIEnv.CallVoidMethod (Handle, id_set_Lcom_scichart_data_model_IRange_, __args);
		}

		static Delegate cb_setMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetSetMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
				cb_setMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_);
			return cb_setMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		}

		static void n_SetMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_min, IntPtr native_max)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object min = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_min, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object max = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_max, JniHandleOwnership.DoNotTransfer);
			__this.SetMinMax (min, max);
		}
#pragma warning restore 0169

		IntPtr id_setMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		public unsafe void SetMinMax (global::Java.Lang.Object min, global::Java.Lang.Object max)
		{
			if (id_setMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_setMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMinMax", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (min == null ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
			__args [1] = new JValue (max == null ? IntPtr.Zero : ((global::Java.Lang.Object) max).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_, __args);
		}

		static Delegate cb_setMinMaxDouble_DD;
#pragma warning disable 0169
		static Delegate GetSetMinMaxDouble_DDHandler ()
		{
			if (cb_setMinMaxDouble_DD == null)
				cb_setMinMaxDouble_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_SetMinMaxDouble_DD);
			return cb_setMinMaxDouble_DD;
		}

		static void n_SetMinMaxDouble_DD (IntPtr jnienv, IntPtr native__this, double min, double max)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinMaxDouble (min, max);
		}
#pragma warning restore 0169

		IntPtr id_setMinMaxDouble_DD;
		public unsafe void SetMinMaxDouble (double min, double max)
		{
			if (id_setMinMaxDouble_DD == IntPtr.Zero)
				id_setMinMaxDouble_DD = JNIEnv.GetMethodID (class_ref, "setMinMaxDouble", "(DD)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (min);
			__args [1] = new JValue (max);
			JNIEnv.CallVoidMethod (Handle, id_setMinMaxDouble_DD, __args);
		}

		static Delegate cb_setMinMaxDoubleForced_DD;
#pragma warning disable 0169
		static Delegate GetSetMinMaxDoubleForced_DDHandler ()
		{
			if (cb_setMinMaxDoubleForced_DD == null)
				cb_setMinMaxDoubleForced_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_SetMinMaxDoubleForced_DD);
			return cb_setMinMaxDoubleForced_DD;
		}

		static void n_SetMinMaxDoubleForced_DD (IntPtr jnienv, IntPtr native__this, double min, double max)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinMaxDoubleForced (min, max);
		}
#pragma warning restore 0169

		IntPtr id_setMinMaxDoubleForced_DD;
		public unsafe void SetMinMaxDoubleForced (double min, double max)
		{
			if (id_setMinMaxDoubleForced_DD == IntPtr.Zero)
				id_setMinMaxDoubleForced_DD = JNIEnv.GetMethodID (class_ref, "setMinMaxDoubleForced", "(DD)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (min);
			__args [1] = new JValue (max);
			JNIEnv.CallVoidMethod (Handle, id_setMinMaxDoubleForced_DD, __args);
		}

		static Delegate cb_setMinMaxForced_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetSetMinMaxForced_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setMinMaxForced_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
				cb_setMinMaxForced_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMinMaxForced_Ljava_lang_Comparable_Ljava_lang_Comparable_);
			return cb_setMinMaxForced_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		}

		static void n_SetMinMaxForced_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_min, IntPtr native_max)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object min = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_min, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object max = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_max, JniHandleOwnership.DoNotTransfer);
			__this.SetMinMaxForced (min, max);
		}
#pragma warning restore 0169

		IntPtr id_setMinMaxForced_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		public unsafe void SetMinMaxForced (global::Java.Lang.Object min, global::Java.Lang.Object max)
		{
			if (id_setMinMaxForced_Ljava_lang_Comparable_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_setMinMaxForced_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMinMaxForced", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (min == null ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
			__args [1] = new JValue (max == null ? IntPtr.Zero : ((global::Java.Lang.Object) max).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setMinMaxForced_Ljava_lang_Comparable_Ljava_lang_Comparable_, __args);
		}

		static Delegate cb_setMinMaxWithLimit_DDLcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetSetMinMaxWithLimit_DDLcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_setMinMaxWithLimit_DDLcom_scichart_data_model_IRange_ == null)
				cb_setMinMaxWithLimit_DDLcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDL_V) n_SetMinMaxWithLimit_DDLcom_scichart_data_model_IRange_);
			return cb_setMinMaxWithLimit_DDLcom_scichart_data_model_IRange_;
		}

		static void n_SetMinMaxWithLimit_DDLcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, double min, double max, IntPtr native_maximumRange)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange maximumRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_maximumRange, JniHandleOwnership.DoNotTransfer);
			__this.SetMinMaxWithLimit (min, max, maximumRange);
		}
#pragma warning restore 0169

		IntPtr id_setMinMaxWithLimit_DDLcom_scichart_data_model_IRange_;
		public unsafe void SetMinMaxWithLimit (double min, double max, global::SciChart.Data.Model.IRange maximumRange)
		{
			if (id_setMinMaxWithLimit_DDLcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_setMinMaxWithLimit_DDLcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "setMinMaxWithLimit", "(DDLcom/scichart/data/model/IRange;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (min);
			__args [1] = new JValue (max);
			__args [2] = new JValue (maximumRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) maximumRange).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setMinMaxWithLimit_DDLcom_scichart_data_model_IRange_, __args);
		}

		static Delegate cb_union_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetUnion_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_union_Lcom_scichart_data_model_IRange_ == null)
				cb_union_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Union_Lcom_scichart_data_model_IRange_);
			return cb_union_Lcom_scichart_data_model_IRange_;
		}

		static void n_Union_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.Union (range);
		}
#pragma warning restore 0169

		IntPtr id_union_Lcom_scichart_data_model_IRange_;
		public unsafe void Union (global::SciChart.Data.Model.IRange range)
		{
			if (id_union_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_union_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "union", "(Lcom/scichart/data/model/IRange;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (range == null ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
			JNIEnv.CallVoidMethod (Handle, id_union_Lcom_scichart_data_model_IRange_, __args);
		}

		static Delegate cb_union_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetUnion_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
		{
			if (cb_union_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
				cb_union_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Union_Ljava_lang_Comparable_Ljava_lang_Comparable_);
			return cb_union_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		}

		static void n_Union_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_min, IntPtr native_max)
		{
			global::SciChart.Data.Model.IRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object min = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_min, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object max = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_max, JniHandleOwnership.DoNotTransfer);
			__this.Union (min, max);
		}
#pragma warning restore 0169

		IntPtr id_union_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		public unsafe void Union (global::Java.Lang.Object min, global::Java.Lang.Object max)
		{
			if (id_union_Ljava_lang_Comparable_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_union_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "union", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (min == null ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
			__args [1] = new JValue (max == null ? IntPtr.Zero : ((global::Java.Lang.Object) max).Handle);
			JNIEnv.CallVoidMethod (Handle, id_union_Ljava_lang_Comparable_Ljava_lang_Comparable_, __args);
		}
	}
}
