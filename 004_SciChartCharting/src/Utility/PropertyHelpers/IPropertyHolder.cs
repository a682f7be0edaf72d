/*
 * Declares the .NET view of the Java IPropertyHolder interface and the invoker that wraps any Java
 * object implementing it. The interface combines service lookup, element invalidation and update
 * suspension, and it redeclares Services to match the Java getServices signature.
 * IPropertyHolderInvoker checks that a handle implements the interface and keeps a global
 * reference to the object's own Java class. It resolves each method ID against that class on first
 * use. Managed calls go out through those cached IDs, while the static n_ methods and their cached
 * delegates let Java call into managed implementations of the same members.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using SciChart.Core.Framework;
using Java.Util.Concurrent.Atomic;
using Java.Interop;
using SciChart.Core;

namespace SciChart.Charting.Utility.PropertyHelpers
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.utility.propertyHelpers']/interface[@name='IPropertyHolder']"
	[Register ("com/scichart/charting/utility/propertyHelpers/IPropertyHolder", "", "SciChart.Charting.Utility.PropertyHelpers.IPropertyHolderInvoker")]
	public interface IPropertyHolder : global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Core.Framework.ISuspendable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility.propertyHelpers']/interface[@name='IPropertyHolder']/method[@name='getServices' and count(parameter)=0]"
		[Register ("getServices", "()Lcom/scichart/core/IServiceContainer;", "GetGetServicesHandler:SciChart.Core.IServiceProviderInvoker, SciChart.Android.Core")]
		new global::SciChart.Core.IServiceContainer? Services {
			get;
		}

	}

	/// <summary>
	/// Wraps a Java object that is known only through this interface. It is used whenever no
	/// managed class already stands for that object.
	/// </summary>
	[Register ("com/scichart/charting/utility/propertyHelpers/IPropertyHolder", DoNotGenerateAcw=true)]
	internal class IPropertyHolderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/utility/propertyHelpers/IPropertyHolder", typeof (IPropertyHolderInvoker));

		/// <summary>
		/// Returns the managed peer already registered for the handle when there is one, and
		/// otherwise creates a wrapper for it.
		/// </summary>
		public static global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. It rejects handles whose Java object does not
		/// implement IPropertyHolder, naming the actual class in the InvalidCastException, so a
		/// wrong cast fails at wrap time and not at the first method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.utility.propertyHelpers.IPropertyHolder"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference made in the constructor and zeroes it, so a second
		/// Dispose deletes nothing more.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Looks up the object's runtime Java class, which may be any implementing class. A local
		/// reference is valid only during the current JNI frame, so it is promoted to a global one,
		/// and the method IDs below are resolved against it.
		/// </summary>
		public IPropertyHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Implementing class of the wrapped object. It is owned by this invoker and freed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the interface itself, used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the implementing class and not the interface, so threshold checks use the
			// object's concrete Java class.
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Each cb_ field holds the delegate Java calls through. It is created on first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getServices;
#pragma warning disable 0169
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServices);
			return cb_getServices;
		}

		/// <summary>
		/// Called from Java for getServices. It returns a new local reference owned by the JNI
		/// caller, or a zero handle when Services is null.
		/// </summary>
		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per invoker because each one belongs to that invoker's class_ref.
		/// The zero check looks each ID up on first use only.
		/// </summary>
		IntPtr id_getServices;
		public global::SciChart.Core.IServiceContainer? Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// The local reference from the call goes to the wrapper. A Java null comes back as
				// null, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// Java-to-managed bridge for invalidateElement on a managed IPropertyHolder
		/// implementation.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		IntPtr id_invalidateElement;
		public void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			// Invalidation happens entirely on the Java object. Nothing is tracked on the managed
			// side.
			JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
		}

		static Delegate cb_getIsSuspended;
#pragma warning disable 0169
		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuspended);
			return cb_getIsSuspended;
		}

		/// <summary>
		/// Returns the managed IsSuspended value straight back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSuspended;
		}
#pragma warning restore 0169

		IntPtr id_getIsSuspended;
		public bool IsSuspended {
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsSuspended);
			}
		}

		static Delegate cb_getUpdateSuspenderCount;
#pragma warning disable 0169
		static Delegate GetGetUpdateSuspenderCountHandler ()
		{
			if (cb_getUpdateSuspenderCount == null)
				cb_getUpdateSuspenderCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateSuspenderCount);
			return cb_getUpdateSuspenderCount;
		}

		static IntPtr n_GetUpdateSuspenderCount (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed AtomicInteger goes back to the Java caller as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.UpdateSuspenderCount);
		}
#pragma warning restore 0169

		IntPtr id_getUpdateSuspenderCount;
		public global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
			get {
				if (id_getUpdateSuspenderCount == IntPtr.Zero)
					id_getUpdateSuspenderCount = JNIEnv.GetMethodID (class_ref, "getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;");
				// Calls the Java getter and wraps the AtomicInteger reference it returns, taking
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (JNIEnv.CallObjectMethod (Handle, id_getUpdateSuspenderCount), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_decrementSuspend;
#pragma warning disable 0169
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecrementSuspend ();
		}
#pragma warning restore 0169

		IntPtr id_decrementSuspend;
		/// <summary>
		/// Calls Java decrementSuspend on the wrapped object. The invoker keeps no count of its
		/// own.
		/// </summary>
		public void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod (Handle, id_decrementSuspend);
		}

		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumeUpdates (suspender);
		}
#pragma warning restore 0169

		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		/// <summary>
		/// Passes the suspender's handle through a one-slot JValue buffer, with a null suspender
		/// becoming a Java null.
		/// </summary>
		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((object) suspender == null ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
			JNIEnv.CallVoidMethod (Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		static Delegate cb_suspendUpdates;
#pragma warning disable 0169
		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		/// <summary>
		/// Bridge for suspendUpdates. The managed result is handed to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SuspendUpdates ());
		}
#pragma warning restore 0169

		IntPtr id_suspendUpdates;
		/// <summary>
		/// Returns the IUpdateSuspender produced on the Java side, wrapped with ownership of its
		/// local reference. ResumeUpdates accepts the same type back.
		/// </summary>
		public global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}

	}
}
