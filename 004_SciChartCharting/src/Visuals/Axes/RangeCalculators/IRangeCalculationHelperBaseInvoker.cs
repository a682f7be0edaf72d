/*
 * Lets managed code call a Java object that implements IRangeCalculationHelperBase, and lets Java
 * call back into a managed implementation. For calls from managed code, each member looks up its
 * JNI method ID on first use, against the concrete Java class held in class_ref. It then packs any
 * arguments into a stack-allocated JValue array, calls the Java method on base.Handle and wraps
 * any returned reference. For calls from Java, each static n_ method resolves the managed peer for
 * native__this without taking ownership and forwards to the same interface member. The Get…Handler
 * methods supply these n_ methods as cached delegates.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Axes.RangeCalculators;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
namespace SciChart.Charting.Visuals.Axes.RangeCalculators
{
    [RegisterAttribute("com/scichart/charting/visuals/axes/rangeCalculators/IRangeCalculationHelperBase", DoNotGenerateAcw = true)]
    internal class IRangeCalculationHelperBaseInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperBase
    {
        /// <summary>
        /// Describes the Java interface type: java_class_ref reads the interface class from it, and
        /// Validate tests instances against that class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/visuals/axes/rangeCalculators/IRangeCalculationHelperBase", typeof(IRangeCalculationHelperBaseInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not the interface; every
        /// method ID below is looked up against it, so it has to stay valid until Dispose deletes
        /// it.
        /// </summary>
        IntPtr class_ref;
        static unsafe IntPtr java_class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the concrete class held in class_ref, while JniPeerMembers describes only the
        /// interface.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Returns an existing managed peer for the handle or creates one, with ownership of the
        /// reference decided by transfer.
        /// </summary>
        public static IRangeCalculationHelperBase GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IRangeCalculationHelperBase>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor stores the handle, so a wrong object is rejected before
        /// any wrapper exists; the message shows the JNI name with slashes turned into dots, such
        /// as com.scichart.charting.visuals.axes.rangeCalculators.IRangeCalculationHelperBase.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            const string __id = "com/scichart/charting/visuals/axes/rangeCalculators/IRangeCalculationHelperBase";
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                string __message = string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), __id.Replace('/', '.'));
                throw new InvalidCastException(__message);
            }
            return handle;
        }

        /// <summary>
        /// The reference is deleted only when set and then zeroed, so a second Dispose does not
        /// delete it twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IRangeCalculationHelperBaseInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid during this call; it is
            // promoted to a global reference and the local one is freed, so no local reference is
            // left behind.
            IntPtr local_ref = JNIEnv.GetObjectClass(base.Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// The callback delegate is built on the first request and reused for every later
        /// registration.
        /// </summary>
        static Delegate cb_getDataRange_Z;
#pragma warning disable 0169
        static Delegate GetGetDataRange_ZHandler()
        {
            if (cb_getDataRange_Z == null)
                cb_getDataRange_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_GetDataRange_Z);
            return cb_getDataRange_Z;
        }

        /// <summary>
        /// Java enters here with native__this still owned by JNI, hence DoNotTransfer; the managed
        /// result goes back to Java as a local handle.
        /// </summary>
        static IntPtr n_GetDataRange_Z(IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDataRange(forceCacheUpdate));
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero means the method ID has not been looked up yet; it is cached per instance because
        /// it comes from that instance's class.
        /// </summary>
        IntPtr id_getDataRange_Z;
		public unsafe global::SciChart.Data.Model.IRange GetDataRange(bool forceCacheUpdate)
		{
			if (id_getDataRange_Z == IntPtr.Zero)
				id_getDataRange_Z = JNIEnv.GetMethodID(class_ref, "getDataRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (forceCacheUpdate);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, so it is not freed separately here.
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange>(JNIEnv.CallObjectMethod(base.Handle, id_getDataRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

        static Delegate cb_getMaximumRange_Z;
#pragma warning disable 0169
        static Delegate GetGetMaximumRange_ZHandler()
        {
            if (cb_getMaximumRange_Z == null)
                cb_getMaximumRange_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_GetMaximumRange_Z);
            return cb_getMaximumRange_Z;
        }

        /// <summary>
        /// Same path as n_GetDataRange_Z, but it forwards to GetMaximumRange.
        /// </summary>
        static IntPtr n_GetMaximumRange_Z(IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMaximumRange(forceCacheUpdate));
        }
#pragma warning restore 0169

        IntPtr id_getMaximumRange_Z;
		/// <summary>
		/// Same lookup and call pattern as GetDataRange, against the Java method getMaximumRange.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange GetMaximumRange(bool forceCacheUpdate)
		{
			if (id_getMaximumRange_Z == IntPtr.Zero)
				id_getMaximumRange_Z = JNIEnv.GetMethodID(class_ref, "getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange>(JNIEnv.CallObjectMethod(base.Handle, id_getMaximumRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

        static Delegate cb_onDataRangeChanged;
#pragma warning disable 0169
        static Delegate GetOnDataRangeChangedHandler()
        {
            if (cb_onDataRangeChanged == null)
                cb_onDataRangeChanged = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnDataRangeChanged);
            return cb_onDataRangeChanged;
        }

        static void n_OnDataRangeChanged(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDataRangeChanged();
        }
#pragma warning restore 0169

        IntPtr id_onDataRangeChanged;
		/// <summary>
		/// The method takes no arguments, so no argument array is built.
		/// </summary>
		public unsafe void OnDataRangeChanged()
		{
			if (id_onDataRangeChanged == IntPtr.Zero)
				id_onDataRangeChanged = JNIEnv.GetMethodID (class_ref, "onDataRangeChanged", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_onDataRangeChanged);
		}
		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		/// <summary>
		/// The value is not cached: every read makes a fresh JNI call.
		/// </summary>
		public unsafe bool IsAttached
		{
			get
			{
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isAttached);
			}
		}

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Both the target and the services argument are resolved as peers without taking
		/// ownership, because Java keeps those references.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue[1];
			// A null services goes to Java as a zero handle, which is Java null; any other value
			// has to be a Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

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
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		/// <summary>
		/// Same pattern as OnDataRangeChanged, against the Java method detach.
		/// </summary>
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_detach);
		}

	}
}
