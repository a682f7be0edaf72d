using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Framework
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IInvalidatableElement']"
	[Register("com/scichart/core/framework/IInvalidatableElement", "", "SciChart.Core.Framework.IInvalidatableElementInvoker")]
	public partial interface IInvalidatableElement : global::Android.Runtime.IJavaObject {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IInvalidatableElement']/method[@name='invalidateElement' and count(parameter)=0]"
			[Register ("invalidateElement", "()V", "GetInvalidateElementHandler:SciChart.Core.Framework.IInvalidatableElementInvoker, SciChart.Android.Core")]
			void InvalidateElement ();
	}
}
