using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core']/interface[@name='IServiceContainer']"
	[Register("com/scichart/core/IServiceContainer", "", "SciChart.Core.IServiceContainerInvoker")]
	public partial interface IServiceContainer : global::Android.Runtime.IJavaObject {
	

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core']/interface[@name='IServiceContainer']/method[@name='deregisterService' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("deregisterService", "(Ljava/lang/Class;)V", "GetDeregisterService_Ljava_lang_Class_Handler:SciChart.Core.IServiceContainerInvoker, SciChart.Android.Core")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		 void DeregisterService (global::Java.Lang.Class @classType);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core']/interface[@name='IServiceContainer']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getService", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetGetService_Ljava_lang_Class_Handler:SciChart.Core.IServiceContainerInvoker, SciChart.Android.Core")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		 global::Java.Lang.Object GetService (global::Java.Lang.Class @classType);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core']/interface[@name='IServiceContainer']/method[@name='hasService' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("hasService", "(Ljava/lang/Class;)Z", "GetHasService_Ljava_lang_Class_Handler:SciChart.Core.IServiceContainerInvoker, SciChart.Android.Core")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		 bool HasService (global::Java.Lang.Class @classType);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core']/interface[@name='IServiceContainer']/method[@name='registerService' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='T']]"
		[Register ("registerService", "(Ljava/lang/Class;Ljava/lang/Object;)V", "GetRegisterService_Ljava_lang_Class_Ljava_lang_Object_Handler:SciChart.Core.IServiceContainerInvoker, SciChart.Android.Core")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		 void RegisterService (global::Java.Lang.Class @classType, global::Java.Lang.Object @service);
	}
}
