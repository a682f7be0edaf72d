/*
 * Exposes a Java message subscription to .NET. The Register attribute binds it to the Java
 * interface com/scichart/core/utility/messaging/IMessageSubscription and names the invoker type
 * that wraps Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IDisposable = System.IDisposable;

namespace SciChart.Core.Utility.Messaging
{
	[Register ("com/scichart/core/utility/messaging/IMessageSubscription", "", "SciChart.Core.Utility.Messaging.IMessageSubscriptionInvoker")]
	public interface IMessageSubscription : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Read-only, and mapped to the Java getter getSubscriptionToken.
		/// </summary>
		MessageSubscriptionToken SubscriptionToken {
[Register ("getSubscriptionToken", "()Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;", "GetGetSubscriptionTokenHandler:SciChart.Core.Utility.Messaging.IMessageSubscriptionInvoker, SciChart.Android.Core")] get;
		}

		/// <summary>
		/// Maps to the Java method deliver(IMessage), which returns nothing.
		/// </summary>
		[Register ("deliver", "(Lcom/scichart/core/utility/messaging/IMessage;)V", "GetDeliver_Lcom_scichart_core_utility_messaging_IMessage_Handler:SciChart.Core.Utility.Messaging.IMessageSubscriptionInvoker, SciChart.Android.Core")]
		void Deliver (IMessage message);

	}
}
