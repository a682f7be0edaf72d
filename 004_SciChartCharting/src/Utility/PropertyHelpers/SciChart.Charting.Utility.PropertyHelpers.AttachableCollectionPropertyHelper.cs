/*
 * Wraps a Java class as a .NET peer. Each instance holds a JNI handle, and the static _members
 * table finds the Java class and its methods for every forwarded call. The public constructor
 * creates the Java object and binds its handle; the protected one wraps a reference that already
 * exists. attachTo and detach cross the boundary both ways. Managed calls go out through
 * InvokeVirtualVoidMethod, and Java calls come back through the static n_ callbacks, which the
 * runtime locates by the handler name in each Register attribute.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Utility.PropertyHelpers {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.utility.propertyHelpers']/class[@name='AttachableCollectionPropertyHelper']"
	[global::Android.Runtime.Register ("com/scichart/charting/utility/propertyHelpers/AttachableCollectionPropertyHelper", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E extends com.scichart.core.framework.IAttachable"})]
	public class AttachableCollectionPropertyHelper : global::SciChart.Charting.Utility.PropertyHelpers.CollectionPropertyHelper {
		// Returns the JNI class reference held by _members. It is declared new so that this type's
		// class_ref names its own Java class instead of the base class's.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		// Overridden so that member lookups for instances of this type use this class's table, not
		// the one inherited from the base.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		// Returns the same class handle as class_ref. Together with ThresholdType below, it tells
		// the runtime which Java class and managed type this binding level stands for.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer decides whether this peer takes over the given
		// reference or leaves it with the caller.
		protected AttachableCollectionPropertyHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Built once per type and shared by every instance. All property getters above and all
		// forwarded calls below read it, so the class name string must match the Java class
		// exactly.
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/utility/propertyHelpers/AttachableCollectionPropertyHelper", typeof (AttachableCollectionPropertyHelper));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility.propertyHelpers']/class[@name='AttachableCollectionPropertyHelper']/constructor[@name='AttachableCollectionPropertyHelper' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.utility.propertyHelpers.IPropertyHolder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/scichart/charting/utility/propertyHelpers/IPropertyHolder;I)V", "")]
		public unsafe AttachableCollectionPropertyHelper (global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder propertyHolder, int propertyId) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this peer, so
			// constructing a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null holder becomes IntPtr.Zero, which reaches Java as a null reference;
				// propertyId is passed by value.
				__args [0] = new JniArgumentValue (propertyHolder == null ? IntPtr.Zero : ((global::Java.Lang.Object) propertyHolder).Handle);
				__args [1] = new JniArgumentValue (propertyId);
				// Creation runs in two steps with the handle bound in between. StartCreateInstance
				// yields a local reference, SetHandle takes it over, and FinishCreateInstance then
				// completes construction against this peer with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/utility/propertyHelpers/IPropertyHolder;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/utility/propertyHelpers/IPropertyHolder;I)V", this, __args);
			} finally {
				// Keeps propertyHolder reachable until the JNI calls have returned, since only its
				// raw handle was stored in the argument block.
				global::System.GC.KeepAlive (propertyHolder);
			}
		}

		// Holds the callback delegate; it stays null until the handler is first requested and is
		// reused after that.
		static Delegate cb_attachTo_Lcom_scichart_core_framework_IAttachable_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		// Named in the Register attribute on AttachTo; the runtime calls it to get the delegate it
		// binds to the Java method.
		static Delegate GetAttachTo_Lcom_scichart_core_framework_IAttachable_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_framework_IAttachable_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_framework_IAttachable_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AttachTo_Lcom_scichart_core_framework_IAttachable_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_framework_IAttachable_Lcom_scichart_core_IServiceContainer_;
		}

		// Entry point for calls from Java. Raw handles are turned into managed objects without
		// taking ownership, and then the virtual AttachTo is called, so a managed override runs
		// when present; item and services may be null.
		static void n_AttachTo_Lcom_scichart_core_framework_IAttachable_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_services)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.AttachableCollectionPropertyHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.AttachableCollectionPropertyHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (item, services);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("attachTo", "(Lcom/scichart/core/framework/IAttachable;Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_framework_IAttachable_Lcom_scichart_core_IServiceContainer_Handler")]
		protected override unsafe void AttachTo (global::Java.Lang.Object item, global::SciChart.Core.IServiceContainer? services)
		{
			// item gets a fresh local reference that the finally block deletes, whereas services
			// passes its existing Handle, so only the item reference needs releasing.
			IntPtr native_item = global::Android.Runtime.JNIEnv.ToLocalJniHandle (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_item);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) services) != null ? ((global::Java.Lang.Object) services).Handle : IntPtr.Zero);
				// The string names the Java method and its JNI signature, and it must match the
				// Java declaration exactly for the lookup to succeed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTo.(Lcom/scichart/core/framework/IAttachable;Lcom/scichart/core/IServiceContainer;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_item);
				global::System.GC.KeepAlive (item);
				global::System.GC.KeepAlive (services);
			}
		}

		// Same lazy caching pattern as the attachTo callback, here for detach.
		static Delegate cb_detach_Lcom_scichart_core_framework_IAttachable_;
#pragma warning disable 0169
		static Delegate GetDetach_Lcom_scichart_core_framework_IAttachable_Handler ()
		{
			if (cb_detach_Lcom_scichart_core_framework_IAttachable_ == null)
				cb_detach_Lcom_scichart_core_framework_IAttachable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Detach_Lcom_scichart_core_framework_IAttachable_);
			return cb_detach_Lcom_scichart_core_framework_IAttachable_;
		}

		// Java-to-managed path for detach: the item handle is wrapped without ownership and passed
		// to the virtual Detach.
		static void n_Detach_Lcom_scichart_core_framework_IAttachable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.AttachableCollectionPropertyHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.AttachableCollectionPropertyHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Detach (item);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("detach", "(Lcom/scichart/core/framework/IAttachable;)V", "GetDetach_Lcom_scichart_core_framework_IAttachable_Handler")]
		protected override unsafe void Detach (global::Java.Lang.Object item)
		{
			// Same local-reference handling as AttachTo: the reference is created here and deleted
			// in finally, even if the Java call throws.
			IntPtr native_item = global::Android.Runtime.JNIEnv.ToLocalJniHandle (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("detach.(Lcom/scichart/core/framework/IAttachable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_item);
				global::System.GC.KeepAlive (item);
			}
		}

	}
}
