/*
 * Binds the Java IMessage interface to .NET. The TMessage parameter of IEventAggregator's Publish
 * and Subscribe is constrained to this type, and a message exposes only its sender.
 */
namespace SciChart.Core.Utility.Messaging
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.utility.messaging']/interface[@name='IMessage']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/messaging/IMessage", "", "SciChart.Core.Utility.Messaging.IMessageInvoker")]
	public interface IMessage : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Maps to the Java getSender. It is typed as a plain Java object, so any Java peer can be
		/// the sender.
		/// </summary>
		global::Java.Lang.Object Sender {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.messaging']/interface[@name='IMessage']/method[@name='getSender' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSender", "()Ljava/lang/Object;", "GetGetSenderHandler:SciChart.Core.Utility.Messaging.IMessageInvoker, SciChart.Android.Core")]
			get;
		}

	}
}
