namespace SciChart.Core.Utility.Messaging
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.utility.messaging']/interface[@name='IEventAggregator']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/messaging/IEventAggregator", "", "SciChart.Core.Utility.Messaging.IEventAggregatorInvoker")]
	public interface IEventAggregator : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.messaging']/interface[@name='IEventAggregator']/method[@name='publish' and count(parameter)=1 and parameter[1][@type='TMessage']]"
		[global::Android.Runtime.Register ("publish", "(Lcom/scichart/core/utility/messaging/IMessage;)V", "GetPublish_Lcom_scichart_core_utility_messaging_IMessage_Handler:SciChart.Core.Utility.Messaging.IEventAggregatorInvoker, SciChart.Android.Core")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"TMessage extends com.scichart.core.utility.messaging.IMessage"})]
		void Publish (global::Java.Lang.Object message);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.messaging']/interface[@name='IEventAggregator']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;TMessage&gt;'] and parameter[2][@type='com.scichart.core.common.Action1&lt;TMessage&gt;']]"
		[global::Android.Runtime.Register ("subscribe", "(Ljava/lang/Class;Lcom/scichart/core/common/Action1;)Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;", "GetSubscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Handler:SciChart.Core.Utility.Messaging.IEventAggregatorInvoker, SciChart.Android.Core")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"TMessage extends com.scichart.core.utility.messaging.IMessage"})]
		global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken Subscribe (global::Java.Lang.Class messageType, global::SciChart.Core.Common.IAction1 deliveryAction);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.messaging']/interface[@name='IEventAggregator']/method[@name='subscribe' and count(parameter)=3 and parameter[1][@type='java.lang.Class&lt;TMessage&gt;'] and parameter[2][@type='com.scichart.core.common.Action1&lt;TMessage&gt;'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("subscribe", "(Ljava/lang/Class;Lcom/scichart/core/common/Action1;Z)Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;", "GetSubscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ZHandler:SciChart.Core.Utility.Messaging.IEventAggregatorInvoker, SciChart.Android.Core")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"TMessage extends com.scichart.core.utility.messaging.IMessage"})]
		global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken Subscribe (global::Java.Lang.Class messageType, global::SciChart.Core.Common.IAction1 deliveryAction, bool useStrongReferences);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.messaging']/interface[@name='IEventAggregator']/method[@name='unsubscribe' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.messaging.MessageSubscriptionToken']]"
		[global::Android.Runtime.Register ("unsubscribe", "(Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;)V", "GetUnsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_Handler:SciChart.Core.Utility.Messaging.IEventAggregatorInvoker, SciChart.Android.Core")]
		void Unsubscribe (global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken subscriptionToken);

	}
}
