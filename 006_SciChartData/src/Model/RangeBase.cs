using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Data.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']"
	[global::Android.Runtime.Register ("com/scichart/data/model/RangeBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
	public abstract class RangeBase : global::Java.Lang.Object, global::SciChart.Data.Model.IRange, global::Java.Lang.ICloneable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/model/RangeBase", typeof (RangeBase));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RangeBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/constructor[@name='RangeBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RangeBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Diff);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object Diff {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getDiff' and count(parameter)=0]"
			[Register ("getDiff", "()Ljava/lang/Comparable;", "GetGetDiffHandler")]
			get {
				const string __id = "getDiff.()Ljava/lang/Comparable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDefined;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDefined {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getIsDefined' and count(parameter)=0]"
			[Register ("getIsDefined", "()Z", "GetGetIsDefinedHandler")]
			get {
				const string __id = "getIsDefined.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMinMaxValid;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsMinMaxValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getIsMinMaxValid' and count(parameter)=0]"
			[Register ("getIsMinMaxValid", "()Z", "GetGetIsMinMaxValidHandler")]
			get {
				const string __id = "getIsMinMaxValid.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZero;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsZero {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getIsZero' and count(parameter)=0]"
			[Register ("getIsZero", "()Z", "GetGetIsZeroHandler")]
			get {
				const string __id = "getIsZero.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Math);
		}
#pragma warning restore 0169

		public virtual unsafe global::SciChart.Data.Numerics.Math.IMath Math {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getMath' and count(parameter)=0]"
			[Register ("getMath", "()Lcom/scichart/data/numerics/math/IMath;", "GetGetMathHandler")]
			get {
				const string __id = "getMath.()Lcom/scichart/data/numerics/math/IMath;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Max = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object Max {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getMax' and count(parameter)=0]"
			[Register ("getMax", "()Ljava/lang/Comparable;", "GetGetMaxHandler")]
			get {
				const string __id = "getMax.()Ljava/lang/Comparable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='setMax' and count(parameter)=1]"
			[Register ("setMax", "(Ljava/lang/Comparable;)V", "GetSetMax_Ljava_lang_Comparable_Handler")]
			set {
				const string __id = "setMax.(Ljava/lang/Comparable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAsDouble;
		}
#pragma warning restore 0169

		public abstract double MaxAsDouble {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getMaxAsDouble' and count(parameter)=0]"
			[Register ("getMaxAsDouble", "()D", "GetGetMaxAsDoubleHandler")]
			get;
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Min = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object Min {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getMin' and count(parameter)=0]"
			[Register ("getMin", "()Ljava/lang/Comparable;", "GetGetMinHandler")]
			get {
				const string __id = "getMin.()Ljava/lang/Comparable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='setMin' and count(parameter)=1]"
			[Register ("setMin", "(Ljava/lang/Comparable;)V", "GetSetMin_Ljava_lang_Comparable_Handler")]
			set {
				const string __id = "setMin.(Ljava/lang/Comparable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinAsDouble;
		}
#pragma warning restore 0169

		public abstract double MinAsDouble {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getMinAsDouble' and count(parameter)=0]"
			[Register ("getMinAsDouble", "()D", "GetGetMinAsDoubleHandler")]
			get;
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValueType);
		}
#pragma warning restore 0169

		public abstract global::Java.Lang.Class ValueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getValueType' and count(parameter)=0]"
			[Register ("getValueType", "()Ljava/lang/Class;", "GetGetValueTypeHandler")]
			get;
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var observer = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRangeChangeObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.AddRangeChangeObserver (observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='addRangeChangeObserver' and count(parameter)=1]"
		[Register ("addRangeChangeObserver", "(Lcom/scichart/data/model/IRangeChangeObserver;)V", "GetAddRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_Handler")]
		public virtual unsafe void AddRangeChangeObserver (global::SciChart.Data.Model.IRangeChangeObserver observer)
		{
			const string __id = "addRangeChangeObserver.(Lcom/scichart/data/model/IRangeChangeObserver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (observer);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var maximumRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_maximumRange, JniHandleOwnership.DoNotTransfer);
			__this.ClipTo (maximumRange);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='clipTo' and count(parameter)=1]"
		[Register ("clipTo", "(Lcom/scichart/data/model/IRange;)V", "GetClipTo_Lcom_scichart_data_model_IRange_Handler")]
		public virtual unsafe void ClipTo (global::SciChart.Data.Model.IRange maximumRange)
		{
			const string __id = "clipTo.(Lcom/scichart/data/model/IRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((maximumRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maximumRange).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (maximumRange);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var maximumRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_maximumRange, JniHandleOwnership.DoNotTransfer);
			var clipMode = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer);
			__this.ClipTo (maximumRange, clipMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='clipTo' and count(parameter)=2]"
		[Register ("clipTo", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/RangeClipMode;)V", "GetClipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_Handler")]
		public virtual unsafe void ClipTo (global::SciChart.Data.Model.IRange maximumRange, global::SciChart.Data.Model.RangeClipMode clipMode)
		{
			const string __id = "clipTo.(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/RangeClipMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((maximumRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maximumRange).Handle);
				__args [1] = new JniArgumentValue ((clipMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clipMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (maximumRange);
				global::System.GC.KeepAlive (clipMode);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/scichart/data/model/IRange;", "GetCloneHandler")]
		public abstract global::SciChart.Data.Model.IRange Clone ();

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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GrowBy (minFraction, maxFraction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='growBy' and count(parameter)=2]"
		[Register ("growBy", "(DD)V", "GetGrowBy_DDHandler")]
		public abstract void GrowBy (double minFraction, double maxFraction);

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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.IsValueWithinRange (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='isValueWithinRange' and count(parameter)=1]"
		[Register ("isValueWithinRange", "(Ljava/lang/Comparable;)Z", "GetIsValueWithinRange_Ljava_lang_Comparable_Handler")]
		public virtual unsafe bool IsValueWithinRange (global::Java.Lang.Object value)
		{
			const string __id = "isValueWithinRange.(Ljava/lang/Comparable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (value);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var observer = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRangeChangeObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRangeChangeObserver (observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='removeRangeChangeObserver' and count(parameter)=1]"
		[Register ("removeRangeChangeObserver", "(Lcom/scichart/data/model/IRangeChangeObserver;)V", "GetRemoveRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_Handler")]
		public virtual unsafe void RemoveRangeChangeObserver (global::SciChart.Data.Model.IRangeChangeObserver observer)
		{
			const string __id = "removeRangeChangeObserver.(Lcom/scichart/data/model/IRangeChangeObserver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (observer);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.Set (range);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='set' and count(parameter)=1]"
		[Register ("set", "(Lcom/scichart/data/model/IRange;)V", "GetSet_Lcom_scichart_data_model_IRange_Handler")]
		public virtual unsafe void Set (global::SciChart.Data.Model.IRange range)
		{
			const string __id = "set.(Lcom/scichart/data/model/IRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (range);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var min = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_min, JniHandleOwnership.DoNotTransfer);
			var max = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_max, JniHandleOwnership.DoNotTransfer);
			__this.SetMinMax (min, max);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='setMinMax' and count(parameter)=2]"
		[Register ("setMinMax", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetSetMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
		public virtual unsafe void SetMinMax (global::Java.Lang.Object min, global::Java.Lang.Object max)
		{
			const string __id = "setMinMax.(Ljava/lang/Comparable;Ljava/lang/Comparable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((min == null) ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
				__args [1] = new JniArgumentValue ((max == null) ? IntPtr.Zero : ((global::Java.Lang.Object) max).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (min);
				global::System.GC.KeepAlive (max);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinMaxDouble (min, max);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='setMinMaxDouble' and count(parameter)=2]"
		[Register ("setMinMaxDouble", "(DD)V", "GetSetMinMaxDouble_DDHandler")]
		public virtual unsafe void SetMinMaxDouble (double min, double max)
		{
			const string __id = "setMinMaxDouble.(DD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (min);
				__args [1] = new JniArgumentValue (max);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinMaxDoubleForced (min, max);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='setMinMaxDoubleForced' and count(parameter)=2]"
		[Register ("setMinMaxDoubleForced", "(DD)V", "GetSetMinMaxDoubleForced_DDHandler")]
		public virtual unsafe void SetMinMaxDoubleForced (double min, double max)
		{
			const string __id = "setMinMaxDoubleForced.(DD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (min);
				__args [1] = new JniArgumentValue (max);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var min = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_min, JniHandleOwnership.DoNotTransfer);
			var max = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_max, JniHandleOwnership.DoNotTransfer);
			__this.SetMinMaxForced (min, max);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='setMinMaxForced' and count(parameter)=2]"
		[Register ("setMinMaxForced", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetSetMinMaxForced_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
		public virtual unsafe void SetMinMaxForced (global::Java.Lang.Object min, global::Java.Lang.Object max)
		{
			const string __id = "setMinMaxForced.(Ljava/lang/Comparable;Ljava/lang/Comparable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((min == null) ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
				__args [1] = new JniArgumentValue ((max == null) ? IntPtr.Zero : ((global::Java.Lang.Object) max).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (min);
				global::System.GC.KeepAlive (max);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var maximumRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_maximumRange, JniHandleOwnership.DoNotTransfer);
			__this.SetMinMaxWithLimit (min, max, maximumRange);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='setMinMaxWithLimit' and count(parameter)=3]"
		[Register ("setMinMaxWithLimit", "(DDLcom/scichart/data/model/IRange;)V", "GetSetMinMaxWithLimit_DDLcom_scichart_data_model_IRange_Handler")]
		public virtual unsafe void SetMinMaxWithLimit (double min, double max, global::SciChart.Data.Model.IRange maximumRange)
		{
			const string __id = "setMinMaxWithLimit.(DDLcom/scichart/data/model/IRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (min);
				__args [1] = new JniArgumentValue (max);
				__args [2] = new JniArgumentValue ((maximumRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maximumRange).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (maximumRange);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.Union (range);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='union' and count(parameter)=1]"
		[Register ("union", "(Lcom/scichart/data/model/IRange;)V", "GetUnion_Lcom_scichart_data_model_IRange_Handler")]
		public virtual unsafe void Union (global::SciChart.Data.Model.IRange range)
		{
			const string __id = "union.(Lcom/scichart/data/model/IRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (range);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var min = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_min, JniHandleOwnership.DoNotTransfer);
			var max = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_max, JniHandleOwnership.DoNotTransfer);
			__this.Union (min, max);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='union' and count(parameter)=2]"
		[Register ("union", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetUnion_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
		public virtual unsafe void Union (global::Java.Lang.Object min, global::Java.Lang.Object max)
		{
			const string __id = "union.(Ljava/lang/Comparable;Ljava/lang/Comparable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((min == null) ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
				__args [1] = new JniArgumentValue ((max == null) ? IntPtr.Zero : ((global::Java.Lang.Object) max).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (min);
				global::System.GC.KeepAlive (max);
			}
		}
	}

	[global::Android.Runtime.Register ("com/scichart/data/model/RangeBase", DoNotGenerateAcw=true)]
	internal partial class RangeBaseInvoker : global::SciChart.Data.Model.RangeBase {
		public RangeBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/model/RangeBase", typeof (RangeBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe double MaxAsDouble {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getMaxAsDouble' and count(parameter)=0]"
			[Register ("getMaxAsDouble", "()D", "")]
			get {
				const string __id = "getMaxAsDouble.()D";
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe double MinAsDouble {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getMinAsDouble' and count(parameter)=0]"
			[Register ("getMinAsDouble", "()D", "")]
			get {
				const string __id = "getMinAsDouble.()D";
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe global::Java.Lang.Class ValueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getValueType' and count(parameter)=0]"
			[Register ("getValueType", "()Ljava/lang/Class;", "")]
			get {
				const string __id = "getValueType.()Ljava/lang/Class;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/scichart/data/model/IRange;", "")]
		public override unsafe global::SciChart.Data.Model.IRange Clone ()
		{
			const string __id = "clone.()Lcom/scichart/data/model/IRange;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='growBy' and count(parameter)=2]"
		[Register ("growBy", "(DD)V", "")]
		public override unsafe void GrowBy (double minFraction, double maxFraction)
		{
			const string __id = "growBy.(DD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (minFraction);
				__args [1] = new JniArgumentValue (maxFraction);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
