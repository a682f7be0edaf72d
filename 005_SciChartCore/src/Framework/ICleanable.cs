using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Framework
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ICleanable']"
	[Register("com/scichart/core/framework/ICleanable", "", "SciChart.Core.Framework.ICleanableInvoker")]
	public partial interface ICleanable : global::Android.Runtime.IJavaObject {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ICleanable']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "GetClearHandler:SciChart.Core.Framework.ICleanableInvoker, SciChart.Android.Core")]
			void Clear ();
	}
}
