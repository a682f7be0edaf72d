using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core']/interface[@name='IServiceProvider']"
	[Register("com/scichart/core/IServiceProvider", "", "SciChart.Core.IServiceProviderInvoker")]
	public partial interface IServiceProvider : global::Android.Runtime.IJavaObject {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core']/interface[@name='IServiceProvider']/method[@name='getServices' and count(parameter)=0]"
			global::SciChart.Core.IServiceContainer Services { [Register ("getServices", "()Lcom/scichart/core/IServiceContainer;", "GetGetServicesHandler:SciChart.Core.IServiceProviderInvoker, SciChart.Android.Core")] get; }

	}
}
