using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Predicate']"
	[Register("com/scichart/core/common/Predicate", "", "SciChart.Core.Common.IPredicateInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
	public partial interface IPredicate : global::Android.Runtime.IJavaObject {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Predicate']/method[@name='select' and count(parameter)=1 and parameter[1][@type='T']]"
			[Register ("select", "(Ljava/lang/Object;)Z", "GetSelect_Ljava_lang_Object_Handler:SciChart.Core.Common.IPredicateInvoker, SciChart.Android.Core")]
			bool Select (global::Java.Lang.Object @item);
	}
}
