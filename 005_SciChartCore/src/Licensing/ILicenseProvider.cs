using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Licensing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.licensing']/interface[@name='ILicenseProvider']"
	[Register("com/scichart/core/licensing/ILicenseProvider", "", "SciChart.Core.Licensing.ILicenseProviderInvoker")]
	public partial interface ILicenseProvider : global::Android.Runtime.IJavaObject {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.licensing']/interface[@name='ILicenseProvider']/method[@name='validate' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("validate", "(Ljava/lang/Object;)V", "GetValidate_Ljava_lang_Object_Handler:SciChart.Core.Licensing.ILicenseProviderInvoker, SciChart.Android.Core")]
			void Validate (global::Java.Lang.Object @parameter);
	}
}
