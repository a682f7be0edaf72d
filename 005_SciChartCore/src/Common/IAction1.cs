using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Action1']"
	[Register("com/scichart/core/common/Action1", "", "SciChart.Core.Common.IAction1Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
	public partial interface IAction1 : global::Android.Runtime.IJavaObject {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Action1']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='T']]"
			[Register ("execute", "(Ljava/lang/Object;)V", "GetExecute_Ljava_lang_Object_Handler:SciChart.Core.Common.IAction1Invoker, SciChart.Android.Core")]
			void Execute (global::Java.Lang.Object @arg);
	}
}
