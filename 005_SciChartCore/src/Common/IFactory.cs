using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Factory']"
	[Register("com/scichart/core/common/Factory", "", "SciChart.Core.Common.IFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
	public partial interface IFactory : global::Android.Runtime.IJavaObject {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Factory']/method[@name='create' and count(parameter)=0]"
			[Register ("create", "()Ljava/lang/Object;", "GetCreateHandler:SciChart.Core.Common.IFactoryInvoker, SciChart.Android.Core")]
			global::Java.Lang.Object Create ();
	}
}
