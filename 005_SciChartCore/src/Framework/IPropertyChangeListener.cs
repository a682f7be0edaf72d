using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Framework
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IPropertyChangeListener']"
	[Register("com/scichart/core/framework/IPropertyChangeListener", "", "SciChart.Core.Framework.IPropertyChangeListenerInvoker")]
	public partial interface IPropertyChangeListener : global::Android.Runtime.IJavaObject {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IPropertyChangeListener']/method[@name='onPropertyChanged' and count(parameter)=0]"
			[Register ("onPropertyChanged", "()V", "GetOnPropertyChangedHandler:SciChart.Core.Framework.IPropertyChangeListenerInvoker, SciChart.Android.Core")]
			void OnPropertyChanged ();
	}
}
