using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Action2']"
	[Register("com/scichart/core/common/Action2", "", "SciChart.Core.Common.IAction2Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T1","T2" })]
	public partial interface IAction2 : global::Android.Runtime.IJavaObject {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Action2']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='T1'] and parameter[2][@type='T2']]"
			[Register ("execute", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetExecute_Ljava_lang_Object_Ljava_lang_Object_Handler:SciChart.Core.Common.IAction2Invoker, SciChart.Android.Core")]
			void Execute (global::Java.Lang.Object @arg1, global::Java.Lang.Object @arg2);
	}
}
