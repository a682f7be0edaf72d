/*
 * Exposes a Java messaging API (publish, subscribe, unsubscribe, deliver, sender) to .NET through
 * JNI, and lets Java call .NET implementations back. Each Invoker class wraps an existing Java
 * object known only by an interface. Its constructor checks the object's type and keeps a global
 * reference to its runtime class. Each call looks up and caches a method ID against that class,
 * packs the arguments into a stack array and calls through JNIEnv. The static n_ methods run the
 * other way: they turn raw handles from Java into managed peers and call the managed member.
 * MessageBase and LoggedMessageBase are abstract peers whose sender constructor creates the Java
 * instance itself.
 */
#pragma warning disable 1591
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Core.Utility.Messaging {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.utility.messaging']/interface[@name='IEventAggregator']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/messaging/IEventAggregator", DoNotGenerateAcw=true)]
	internal partial class IEventAggregatorInvoker : global::Java.Lang.Object, global::SciChart.Core.Utility.Messaging.IEventAggregator {
		/// <summary>
		/// Handle of the Java interface type, resolved through _members. Validate uses it only to
		/// type-check an incoming object; class_ref, by contrast, is the concrete runtime class of
		/// that object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, taken in the constructor.
		/// All method IDs below are looked up against it, so it must stay valid until Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer registered for a raw handle. The transfer value says whether
		/// this call takes over the JNI reference it is given or only borrows it.
		/// </summary>
		public static global::SciChart.Core.Utility.Messaging.IEventAggregator? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IEventAggregator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws before any
		/// peer is set up. The message names the object's actual Java class next to the expected
		/// interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.utility.messaging.IEventAggregator"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted at most once: it is zeroed after deletion, so a
		/// repeated Dispose skips the delete and only reaches the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Peer metadata tying the Java interface name to this invoker type; it supplies both
		/// java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/utility/messaging/IEventAggregator", typeof (IEventAggregatorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the message base classes below, this returns the concrete runtime class of the
		/// wrapped object, not the class named in the metadata.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObjectClass yields a local reference that only lives for the current native frame. It
		/// is promoted to a global one for later method lookups, and the local one is deleted at
		/// once so it does not pile up.
		/// </summary>
		public IEventAggregatorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var cls = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (cls);
			JNIEnv.DeleteLocalRef (cls);
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET publish path. The handler below creates it on first
		/// request and hands back the same instance afterwards, and the static field keeps it from
		/// being collected.
		/// </summary>
		static Delegate? cb_publish_Lcom_scichart_core_utility_messaging_IMessage_;
#pragma warning disable 0169
		static Delegate GetPublish_Lcom_scichart_core_utility_messaging_IMessage_Handler ()
		{
			if (cb_publish_Lcom_scichart_core_utility_messaging_IMessage_ == null)
				cb_publish_Lcom_scichart_core_utility_messaging_IMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Publish_Lcom_scichart_core_utility_messaging_IMessage_);
			return cb_publish_Lcom_scichart_core_utility_messaging_IMessage_;
		}

		/// <summary>
		/// Entry point when Java calls publish on a .NET implementation. Both handles are borrowed
		/// (DoNotTransfer), so nothing is freed here; a zero message handle reaches Publish as
		/// null.
		/// </summary>
		static void n_Publish_Lcom_scichart_core_utility_messaging_IMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SciChart.Core.Utility.Messaging.IEventAggregator? __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IEventAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? message = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Publish (message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached on first use; zero means it has not been looked up yet. Since lookup
		/// uses class_ref, it resolves against the object's own class.
		/// </summary>
		IntPtr id_publish_Lcom_scichart_core_utility_messaging_IMessage_;
		public unsafe void Publish (global::Java.Lang.Object message)
		{
			if (id_publish_Lcom_scichart_core_utility_messaging_IMessage_ == IntPtr.Zero)
				id_publish_Lcom_scichart_core_utility_messaging_IMessage_ = JNIEnv.GetMethodID (class_ref, "publish", "(Lcom/scichart/core/utility/messaging/IMessage;)V");
			// ToLocalJniHandle creates a fresh local reference for the message. It is deleted once
			// the call returns, whereas the other calls here pass an existing Handle and have
			// nothing to free.
			IntPtr native_message = JNIEnv.ToLocalJniHandle (message);
			// One slot per parameter in the order of the JNI signature; the array lives only in
			// this stack frame.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_message);
			JNIEnv.CallVoidMethod  (Handle, id_publish_Lcom_scichart_core_utility_messaging_IMessage_, __args);
			JNIEnv.DeleteLocalRef (native_message);
		}

		/// <summary>
		/// Cached delegate for the two-argument subscribe callback, built once by the handler
		/// below.
		/// </summary>
		static Delegate? cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_;
#pragma warning disable 0169
		static Delegate GetSubscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Handler ()
		{
			if (cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ == null)
				cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_);
			return cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_;
		}

		/// <summary>
		/// Java-to-.NET subscribe: arguments are borrowed. The returned token is turned into a new
		/// local reference so that Java receives a handle it owns once this method returns.
		/// </summary>
		static IntPtr n_Subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageType, IntPtr native_deliveryAction)
		{
			global::SciChart.Core.Utility.Messaging.IEventAggregator? __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IEventAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? messageType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_messageType, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Common.IAction1? deliveryAction = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction1> (native_deliveryAction, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning and does not check at run time; a zero
			// action handle still reaches Subscribe as null.
			return JNIEnv.ToLocalJniHandle (__this.Subscribe (messageType, deliveryAction!));
		}
#pragma warning restore 0169

		IntPtr id_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_;
		/// <summary>
		/// Null arguments go out as zero handles, which Java sees as null. TransferLocalRef makes
		/// the returned managed token the owner of the local reference that CallObjectMethod
		/// produced.
		/// </summary>
		public unsafe global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken? Subscribe (global::Java.Lang.Class? messageType, global::SciChart.Core.Common.IAction1? deliveryAction)
		{
			if (id_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ == IntPtr.Zero)
				id_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Ljava/lang/Class;Lcom/scichart/core/common/Action1;)Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;");
			JValue* __args = stackalloc JValue [2];
			// Each argument is passed by its existing handle, so no temporary reference is created
			// or has to be released.
			__args [0] = new JValue (messageType == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageType).Handle);
			__args [1] = new JValue (deliveryAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) deliveryAction).Handle);
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken> (JNIEnv.CallObjectMethod (Handle, id_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the three-argument subscribe overload; its marshal type adds a
		/// trailing boolean to the two-argument form.
		/// </summary>
		static Delegate? cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z;
#pragma warning disable 0169
		static Delegate GetSubscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ZHandler ()
		{
			if (cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z == null)
				cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_Subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z);
			return cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z;
		}

		/// <summary>
		/// Same flow as the two-argument callback, except that the boolean arrives already
		/// marshalled and is forwarded unchanged.
		/// </summary>
		static IntPtr n_Subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_messageType, IntPtr native_deliveryAction, bool useStrongReferences)
		{
			global::SciChart.Core.Utility.Messaging.IEventAggregator? __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IEventAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? messageType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_messageType, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Common.IAction1? deliveryAction = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction1> (native_deliveryAction, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Subscribe (messageType, deliveryAction!, useStrongReferences));
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separately from the two-argument ID because the JNI signatures differ: this one
		/// ends in Z for the boolean before the return type.
		/// </summary>
		IntPtr id_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z;
		public unsafe global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken? Subscribe (global::Java.Lang.Class? messageType, global::SciChart.Core.Common.IAction1? deliveryAction, bool useStrongReferences)
		{
			if (id_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z == IntPtr.Zero)
				id_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z = JNIEnv.GetMethodID (class_ref, "subscribe", "(Ljava/lang/Class;Lcom/scichart/core/common/Action1;Z)Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;");
			// Example: Subscribe(type, action, true) fills the slots as type handle, action
			// handle, then the boolean true, matching the signature order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (messageType == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageType).Handle);
			__args [1] = new JValue (deliveryAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) deliveryAction).Handle);
			__args [2] = new JValue (useStrongReferences);
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken> (JNIEnv.CallObjectMethod (Handle, id_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the unsubscribe callback; it shares the one-object, void-returning
		/// marshal shape with publish.
		/// </summary>
		static Delegate? cb_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_;
#pragma warning disable 0169
		static Delegate GetUnsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_Handler ()
		{
			if (cb_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_ == null)
				cb_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_);
			return cb_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_;
		}

		/// <summary>
		/// Java-to-.NET unsubscribe: the token handle is borrowed and wrapped, then handed to the
		/// managed Unsubscribe.
		/// </summary>
		static void n_Unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriptionToken)
		{
			global::SciChart.Core.Utility.Messaging.IEventAggregator? __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IEventAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken? subscriptionToken = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken> (native_subscriptionToken, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (subscriptionToken!);
		}
#pragma warning restore 0169

		IntPtr id_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_;
		/// <summary>
		/// Passes the token's own Handle, or zero for null, so, unlike Publish, no local reference
		/// has to be deleted afterwards.
		/// </summary>
		public unsafe void Unsubscribe (global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken? subscriptionToken)
		{
			if (id_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_ == IntPtr.Zero)
				id_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (subscriptionToken == null ? IntPtr.Zero : subscriptionToken.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.utility.messaging']/interface[@name='IMessage']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/messaging/IMessage", DoNotGenerateAcw=true)]
	internal partial class IMessageInvoker : global::Java.Lang.Object, global::SciChart.Core.Utility.Messaging.IMessage {
		/// <summary>
		/// Handle of the message interface type, used only by Validate to type-check incoming
		/// objects.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped message's runtime class, set in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::SciChart.Core.Utility.Messaging.IMessage? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IMessage> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the real Java class when the handle does not
		/// implement the message interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.utility.messaging.IMessage"));
			return handle;
		}

		/// <summary>
		/// Same release rule as the aggregator invoker: delete the class reference once, zero it,
		/// then dispose the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/utility/messaging/IMessage", typeof (IMessageInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Promotes the runtime class to a global reference for the Sender lookup, then frees the
		/// temporary local one.
		/// </summary>
		public IMessageInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var cls = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (cls);
			JNIEnv.DeleteLocalRef (cls);
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET getter of the message sender.
		/// </summary>
		static Delegate? cb_getSender;
#pragma warning disable 0169
		static Delegate GetGetSenderHandler ()
		{
			if (cb_getSender == null)
				cb_getSender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSender);
			return cb_getSender;
		}

		/// <summary>
		/// Reads the managed Sender and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSender (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Utility.Messaging.IMessage? __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Sender);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID of getSender on the wrapped object's class.
		/// </summary>
		IntPtr id_getSender;
		public unsafe global::Java.Lang.Object Sender {
			get {
				if (id_getSender == IntPtr.Zero)
					id_getSender = JNIEnv.GetMethodID (class_ref, "getSender", "()Ljava/lang/Object;");
				// The result's local reference is handed over to the returned peer. The trailing !
				// is compile-time only, so a null sender from Java still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getSender), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.utility.messaging']/interface[@name='IMessageSubscription']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/messaging/IMessageSubscription", DoNotGenerateAcw=true)]
	internal partial class IMessageSubscriptionInvoker : global::Java.Lang.Object, global::SciChart.Core.Utility.Messaging.IMessageSubscription {
		/// <summary>
		/// Handle of the subscription interface type, used only for the type check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped subscription's runtime class, kept for the getter and
		/// deliver lookups.
		/// </summary>
		IntPtr class_ref;

		public static global::SciChart.Core.Utility.Messaging.IMessageSubscription? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IMessageSubscription> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.utility.messaging.IMessageSubscription"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/utility/messaging/IMessageSubscription", typeof (IMessageSubscriptionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same constructor steps as the other invokers: validate, keep the class as a global
		/// reference, drop the local one.
		/// </summary>
		public IMessageSubscriptionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var cls = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (cls);
			JNIEnv.DeleteLocalRef (cls);
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET token getter.
		/// </summary>
		static Delegate? cb_getSubscriptionToken;
#pragma warning disable 0169
		static Delegate GetGetSubscriptionTokenHandler ()
		{
			if (cb_getSubscriptionToken == null)
				cb_getSubscriptionToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubscriptionToken);
			return cb_getSubscriptionToken;
		}

		/// <summary>
		/// Returns the managed subscription's token to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSubscriptionToken (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Utility.Messaging.IMessageSubscription? __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IMessageSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SubscriptionToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID of getSubscriptionToken; zero until the property is first read.
		/// </summary>
		IntPtr id_getSubscriptionToken;
		public unsafe global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken? SubscriptionToken {
			get {
				if (id_getSubscriptionToken == IntPtr.Zero)
					id_getSubscriptionToken = JNIEnv.GetMethodID (class_ref, "getSubscriptionToken", "()Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;");
				// The getter takes no arguments, so no argument array is built, and ownership of
				// the returned reference passes to the token peer.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken> (JNIEnv.CallObjectMethod (Handle, id_getSubscriptionToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET deliver callback.
		/// </summary>
		static Delegate? cb_deliver_Lcom_scichart_core_utility_messaging_IMessage_;
#pragma warning disable 0169
		static Delegate GetDeliver_Lcom_scichart_core_utility_messaging_IMessage_Handler ()
		{
			if (cb_deliver_Lcom_scichart_core_utility_messaging_IMessage_ == null)
				cb_deliver_Lcom_scichart_core_utility_messaging_IMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Deliver_Lcom_scichart_core_utility_messaging_IMessage_);
			return cb_deliver_Lcom_scichart_core_utility_messaging_IMessage_;
		}

		/// <summary>
		/// Java hands a message to a .NET subscription. Both handles are borrowed, and the ! on
		/// message does not stop a null from reaching Deliver.
		/// </summary>
		static void n_Deliver_Lcom_scichart_core_utility_messaging_IMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SciChart.Core.Utility.Messaging.IMessageSubscription? __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IMessageSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Utility.Messaging.IMessage? message = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Deliver (message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID of deliver on the subscription's class.
		/// </summary>
		IntPtr id_deliver_Lcom_scichart_core_utility_messaging_IMessage_;
		public unsafe void Deliver (global::SciChart.Core.Utility.Messaging.IMessage? message)
		{
			if (id_deliver_Lcom_scichart_core_utility_messaging_IMessage_ == IntPtr.Zero)
				id_deliver_Lcom_scichart_core_utility_messaging_IMessage_ = JNIEnv.GetMethodID (class_ref, "deliver", "(Lcom/scichart/core/utility/messaging/IMessage;)V");
			JValue* __args = stackalloc JValue [1];
			// The message is passed by its existing handle, with zero standing for null, so there
			// is nothing to release after the call.
			__args [0] = new JValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_deliver_Lcom_scichart_core_utility_messaging_IMessage_, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.utility.messaging']/class[@name='LoggedMessageBase']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/messaging/LoggedMessageBase", DoNotGenerateAcw=true)]
	public abstract partial class LoggedMessageBase : global::SciChart.Core.Utility.Messaging.MessageBase {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.utility.messaging']/class[@name='LoggedMessageBase']/field[@name='TAG']"
		[Register ("TAG")]
		protected const string Tag = (string) "LoggedMessage";

		/// <summary>
		/// Hides the base class_ref so that this type resolves to its own Java class rather than
		/// that of MessageBase.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the class from the peer metadata, not the object's runtime class as the invokers
		/// do.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object and creates no new one; transfer sets who owns the
		/// reference.
		/// </summary>
		protected LoggedMessageBase (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.utility.messaging']/class[@name='LoggedMessageBase']/constructor[@name='LoggedMessageBase' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		protected unsafe LoggedMessageBase (global::Java.Lang.Object? sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java instance, so the
			// constructor returns rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sender).Handle);
				// Passing this.GetType() lets a managed subclass be created as its own Java type
				// rather than as the abstract base. SetHandle binds and takes over the new
				// reference before FinishCreateInstance runs the Java constructor with the sender.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps sender reachable until the Java constructor has used its raw handle, so it
				// cannot be collected mid-call.
				global::System.GC.KeepAlive (sender);
			}
		}

		/// <summary>
		/// Peer metadata for the Java class, used for construction and for the type properties
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/utility/messaging/LoggedMessageBase", typeof (LoggedMessageBase));
	}

	[global::Android.Runtime.Register ("com/scichart/core/utility/messaging/LoggedMessageBase", DoNotGenerateAcw=true)]
	internal partial class LoggedMessageBaseInvoker : LoggedMessageBase {
		public LoggedMessageBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Own metadata entry for the same Java class, so that ThresholdType reports the invoker
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/utility/messaging/LoggedMessageBase", typeof (LoggedMessageBaseInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.utility.messaging']/class[@name='MessageBase']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/messaging/MessageBase", DoNotGenerateAcw=true)]
	public abstract partial class MessageBase : global::Java.Lang.Object, global::SciChart.Core.Utility.Messaging.IMessage {
		/// <summary>
		/// Handle of this type's Java class, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Like the derived class, uses the class from the metadata rather than the object's
		/// runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one.
		/// </summary>
		protected MessageBase (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.utility.messaging']/class[@name='MessageBase']/constructor[@name='MessageBase' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		protected unsafe MessageBase (global::Java.Lang.Object? sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java instance when this peer already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sender).Handle);
				// Creates the Java object for the runtime type and binds its handle before the
				// constructor call completes, with the sender as the only argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps sender alive until the Java constructor has read its handle.
				global::System.GC.KeepAlive (sender);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.messaging']/class[@name='MessageBase']/method[@name='getSender' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object Sender {
			[Register ("getSender", "()Ljava/lang/Object;", "")]
			get {
				// The nonvirtual call runs this class's own getSender on the Java side, whatever
				// the object's subclass. The returned local reference is handed to the result
				// peer, and the ! is not a run-time null check.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSender.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Peer metadata shared by MessageBase's constructor, Sender and type properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/utility/messaging/MessageBase", typeof (MessageBase));
	}

}
