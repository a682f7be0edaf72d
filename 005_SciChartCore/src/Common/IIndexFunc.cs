using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='IndexFunc']"
	[Register("com/scichart/core/common/IndexFunc", "", "SciChart.Core.Common.IIndexFuncInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
	public partial interface IIndexFunc : global::Android.Runtime.IJavaObject {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='IndexFunc']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler:SciChart.Core.Common.IIndexFuncInvoker, SciChart.Android.Core")]
			global::Java.Lang.Object Get (int index);
	}
}
