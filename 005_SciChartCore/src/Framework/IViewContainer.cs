using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Framework
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IViewContainer']"
	[Register("com/scichart/core/framework/IViewContainer", "", "SciChart.Core.Framework.IViewContainerInvoker")]
	public partial interface IViewContainer : global::SciChart.Core.Framework.ICleanable, global::SciChart.Core.Framework.IView {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IViewContainer']/method[@name='safeAdd' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("safeAdd", "(Landroid/view/View;)V", "GetSafeAdd_Landroid_view_View_Handler:SciChart.Core.Framework.IViewContainerInvoker, SciChart.Android.Core")]
			void SafeAdd (global::Android.Views.View @view);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IViewContainer']/method[@name='safeAdd' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.ViewGroup.LayoutParams']]"
		[Register ("safeAdd", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V", "GetSafeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler:SciChart.Core.Framework.IViewContainerInvoker, SciChart.Android.Core")]
		 void SafeAdd (global::Android.Views.View @view, global::Android.Views.ViewGroup.LayoutParams @layoutParams);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IViewContainer']/method[@name='safeRemove' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("safeRemove", "(Landroid/view/View;)V", "GetSafeRemove_Landroid_view_View_Handler:SciChart.Core.Framework.IViewContainerInvoker, SciChart.Android.Core")]
		 void SafeRemove (global::Android.Views.View @view);
	}
}
