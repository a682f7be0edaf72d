using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Framework
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IContextProvider']"
	[Register("com/scichart/core/framework/IContextProvider", "", "SciChart.Core.Framework.IContextProviderInvoker")]
	public partial interface IContextProvider : global::Android.Runtime.IJavaObject {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IContextProvider']/method[@name='getContext' and count(parameter)=0]"
			global::Android.Content.Context Context { [Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:SciChart.Core.Framework.IContextProviderInvoker, SciChart.Android.Core")] get; }

	}
}
