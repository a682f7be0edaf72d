using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Func1']"
	[Register("com/scichart/core/common/Func1", "", "SciChart.Core.Common.IFunc1Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T","TResult" })]
	public partial interface IFunc1 : global::Android.Runtime.IJavaObject {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Func1']/method[@name='func' and count(parameter)=1 and parameter[1][@type='T']]"
			[Register ("func", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetFunc_Ljava_lang_Object_Handler:SciChart.Core.Common.IFunc1Invoker, SciChart.Android.Core")]
			global::Java.Lang.Object Func (global::Java.Lang.Object @arg);
	}
}
