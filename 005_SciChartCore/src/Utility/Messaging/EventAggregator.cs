using System;

using Android.Runtime;
using Java.Interop;


namespace SciChart.Core.Utility.Messaging {
	[global::Android.Runtime.Register ("com/scichart/core/utility/messaging/EventAggregator", DoNotGenerateAcw=true)]
	public class EventAggregator : global::Java.Lang.Object, global::SciChart.Core.Utility.Messaging.IEventAggregator {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/utility/messaging/EventAggregator", typeof (EventAggregator));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected EventAggregator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventAggregator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning restore CS0169

		static Delegate cb_publish_Lcom_scichart_core_utility_messaging_IMessage_;
#pragma warning disable CS0169
		static Delegate GetPublish_Lcom_scichart_core_utility_messaging_IMessage_Handler ()
		{
			if (cb_publish_Lcom_scichart_core_utility_messaging_IMessage_ == null)
				cb_publish_Lcom_scichart_core_utility_messaging_IMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Publish_Lcom_scichart_core_utility_messaging_IMessage_);
			return cb_publish_Lcom_scichart_core_utility_messaging_IMessage_;
		}

		static void n_Publish_Lcom_scichart_core_utility_messaging_IMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.EventAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Publish (message);
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		[global::Android.Runtime.Register ("publish", "(Lcom/scichart/core/utility/messaging/IMessage;)V", "GetPublish_Lcom_scichart_core_utility_messaging_IMessage_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TMessage extends com.scichart.core.utility.messaging.IMessage"})]
		public virtual unsafe void Publish ([global::Android.Runtime.ReleaseParameter (
#if !NET
				JniHandleOwnership.DoNotTransfer)]
#else
				JniHandleOwnership.DoNotTransfer)] [global::Android.Runtime.GenericTypeIndex (0)]
#endif
global::Java.Lang.Object message)
		{
			const string __id = "publish.(Lcom/scichart/core/utility/messaging/IMessage;)V";
			var native_message = JNIEnv.ToLocalJniHandle (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (message);
			}
		}

		static Delegate cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_;
		static Delegate GetSubscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Handler ()
		{
			if (cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ == null)
				cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_);
			return cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_;
		}

		static IntPtr n_Subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageType, IntPtr native_deliveryAction)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.EventAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var messageType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_messageType, JniHandleOwnership.DoNotTransfer);
			var deliveryAction = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction1> (native_deliveryAction, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subscribe (messageType, deliveryAction));
			return __ret;
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		[global::Android.Runtime.Register ("subscribe", "(Ljava/lang/Class;Lcom/scichart/core/common/Action1;)Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;", "GetSubscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TMessage extends com.scichart.core.utility.messaging.IMessage"})]
		public virtual unsafe global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken Subscribe ([global::Android.Runtime.ReleaseParameter (JniHandleOwnership.DoNotTransfer)] global::Java.Lang.Class messageType, [global::Android.Runtime.ReleaseParameter (JniHandleOwnership.DoNotTransfer)] global::SciChart.Core.Common.IAction1 deliveryAction)
		{
			const string __id = "subscribe.(Ljava/lang/Class;Lcom/scichart/core/common/Action1;)Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((messageType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageType).Handle);
				__args [1] = new JniArgumentValue ((deliveryAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deliveryAction).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (messageType);
				GC.KeepAlive (deliveryAction);
			}
		}

		static Delegate cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z;
		static Delegate GetSubscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ZHandler ()
		{
			if (cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z == null)
				cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_Subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z);
			return cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z;
		}

		static IntPtr n_Subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_messageType, IntPtr native_deliveryAction, bool useStrongReferences)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.EventAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var messageType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_messageType, JniHandleOwnership.DoNotTransfer);
			var deliveryAction = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction1> (native_deliveryAction, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subscribe (messageType, deliveryAction, useStrongReferences));
			return __ret;
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		[global::Android.Runtime.Register ("subscribe", "(Ljava/lang/Class;Lcom/scichart/core/common/Action1;Z)Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;", "GetSubscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ZHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TMessage extends com.scichart.core.utility.messaging.IMessage"})]
		public virtual unsafe global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken Subscribe ([global::Android.Runtime.ReleaseParameter (JniHandleOwnership.DoNotTransfer)] global::Java.Lang.Class messageType, [global::Android.Runtime.ReleaseParameter (JniHandleOwnership.DoNotTransfer)] global::SciChart.Core.Common.IAction1 deliveryAction, bool useStrongReferences)
		{
			const string __id = "subscribe.(Ljava/lang/Class;Lcom/scichart/core/common/Action1;Z)Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((messageType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageType).Handle);
				__args [1] = new JniArgumentValue ((deliveryAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deliveryAction).Handle);
				__args [2] = new JniArgumentValue (useStrongReferences);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (messageType);
				GC.KeepAlive (deliveryAction);
			}
		}

		static Delegate cb_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_;
		static Delegate GetUnsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_Handler ()
		{
			if (cb_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_ == null)
				cb_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_);
			return cb_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_;
		}

		static void n_Unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriptionToken)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.EventAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var subscriptionToken = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken> (native_subscriptionToken, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (subscriptionToken);
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		[global::Android.Runtime.Register ("unsubscribe", "(Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;)V", "GetUnsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_Handler")]
		public virtual unsafe void Unsubscribe ([global::Android.Runtime.ReleaseParameter (JniHandleOwnership.DoNotTransfer)] global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken subscriptionToken)
		{
			const string __id = "unsubscribe.(Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((subscriptionToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscriptionToken).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (subscriptionToken);
			}
		}

#pragma warning restore CS0169
#pragma warning restore CS0649
	}
}
