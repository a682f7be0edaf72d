using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core']/class[@name='ServiceContainer']"
	[global::Android.Runtime.Register ("com/scichart/core/ServiceContainer", DoNotGenerateAcw=true)]
	public class ServiceContainer : global::Java.Lang.Object, global::SciChart.Core.IServiceContainer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/ServiceContainer", typeof (ServiceContainer));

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

		protected ServiceContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core']/class[@name='ServiceContainer']/constructor[@name='ServiceContainer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServiceContainer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_deregisterService_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetDeregisterService_Ljava_lang_Class_Handler ()
		{
			if (cb_deregisterService_Ljava_lang_Class_ == null)
				cb_deregisterService_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeregisterService_Ljava_lang_Class_);
			return cb_deregisterService_Ljava_lang_Class_;
		}

		static void n_DeregisterService_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_classType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.ServiceContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var classType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_classType, JniHandleOwnership.DoNotTransfer);
			__this.DeregisterService (classType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core']/class[@name='ServiceContainer']/method[@name='deregisterService' and count(parameter)=1]"
		[Register ("deregisterService", "(Ljava/lang/Class;)V", "GetDeregisterService_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe void DeregisterService (global::Java.Lang.Class classType)
		{
			const string __id = "deregisterService.(Ljava/lang/Class;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((classType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) classType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (classType);
			}
		}

		static Delegate cb_getService_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetService_Ljava_lang_Class_Handler ()
		{
			if (cb_getService_Ljava_lang_Class_ == null)
				cb_getService_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetService_Ljava_lang_Class_);
			return cb_getService_Ljava_lang_Class_;
		}

		static IntPtr n_GetService_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_classType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.ServiceContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var classType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_classType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetService (classType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core']/class[@name='ServiceContainer']/method[@name='getService' and count(parameter)=1]"
		[Register ("getService", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetGetService_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object GetService (global::Java.Lang.Class classType)
		{
			const string __id = "getService.(Ljava/lang/Class;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((classType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) classType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (classType);
			}
		}

		static Delegate cb_hasService_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetHasService_Ljava_lang_Class_Handler ()
		{
			if (cb_hasService_Ljava_lang_Class_ == null)
				cb_hasService_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasService_Ljava_lang_Class_);
			return cb_hasService_Ljava_lang_Class_;
		}

		static bool n_HasService_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_classType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.ServiceContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var classType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_classType, JniHandleOwnership.DoNotTransfer);
			return __this.HasService (classType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core']/class[@name='ServiceContainer']/method[@name='hasService' and count(parameter)=1]"
		[Register ("hasService", "(Ljava/lang/Class;)Z", "GetHasService_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe bool HasService (global::Java.Lang.Class classType)
		{
			const string __id = "hasService.(Ljava/lang/Class;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((classType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) classType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (classType);
			}
		}

		static Delegate cb_registerService_Ljava_lang_Class_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRegisterService_Ljava_lang_Class_Ljava_lang_Object_Handler ()
		{
			if (cb_registerService_Ljava_lang_Class_Ljava_lang_Object_ == null)
				cb_registerService_Ljava_lang_Class_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterService_Ljava_lang_Class_Ljava_lang_Object_);
			return cb_registerService_Ljava_lang_Class_Ljava_lang_Object_;
		}

		static void n_RegisterService_Ljava_lang_Class_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_classType, IntPtr native_service)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.ServiceContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var classType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_classType, JniHandleOwnership.DoNotTransfer);
			var service = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_service, JniHandleOwnership.DoNotTransfer);
			__this.RegisterService (classType, service);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core']/class[@name='ServiceContainer']/method[@name='registerService' and count(parameter)=2]"
		[Register ("registerService", "(Ljava/lang/Class;Ljava/lang/Object;)V", "GetRegisterService_Ljava_lang_Class_Ljava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe void RegisterService (global::Java.Lang.Class classType, global::Java.Lang.Object service)
		{
			const string __id = "registerService.(Ljava/lang/Class;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((classType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) classType).Handle);
				__args [1] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (classType);
				global::System.GC.KeepAlive (service);
			}
		}
	}
}
