using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Framework
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IAttachable']"
	[Register("com/scichart/core/framework/IAttachable", "", "SciChart.Core.Framework.IAttachableInvoker")]
	public partial interface IAttachable : global::Android.Runtime.IJavaObject {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IAttachable']/method[@name='isAttached' and count(parameter)=0]"
			bool IsAttached { [Register ("isAttached", "()Z", "GetIsAttachedHandler:SciChart.Core.Framework.IAttachableInvoker, SciChart.Android.Core")] get; }
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IAttachable']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler:SciChart.Core.Framework.IAttachableInvoker, SciChart.Android.Core")]
		 void AttachTo (global::SciChart.Core.IServiceContainer @services);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IAttachable']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler:SciChart.Core.Framework.IAttachableInvoker, SciChart.Android.Core")]
		 void Detach ();
	}
}
