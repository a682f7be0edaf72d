using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Framework
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IHitTestable']"
	[Register("com/scichart/core/framework/IHitTestable", "", "SciChart.Core.Framework.IHitTestableInvoker")]
	public partial interface IHitTestable : global::Android.Runtime.IJavaObject {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IHitTestable']/method[@name='getView' and count(parameter)=0]"
			global::Android.Views.View View { [Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:SciChart.Core.Framework.IHitTestableInvoker, SciChart.Android.Core")] get; }
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IHitTestable']/method[@name='getBoundsRelativeTo' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='com.scichart.core.framework.IHitTestable']]"
		[Register ("getBoundsRelativeTo", "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z", "GetGetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_Handler:SciChart.Core.Framework.IHitTestableInvoker, SciChart.Android.Core")]
		 bool GetBoundsRelativeTo (global::Android.Graphics.Rect @bounds, global::SciChart.Core.Framework.IHitTestable @hitTestable);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IHitTestable']/method[@name='getBoundsRelativeTo' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='com.scichart.core.framework.IHitTestable']]"
		[Register ("getBoundsRelativeTo", "(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z", "GetGetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_Handler:SciChart.Core.Framework.IHitTestableInvoker, SciChart.Android.Core")]
		 bool GetBoundsRelativeTo (global::Android.Graphics.RectF @bounds, global::SciChart.Core.Framework.IHitTestable @hitTestable);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IHitTestable']/method[@name='isPointWithinBounds' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("isPointWithinBounds", "(FF)Z", "GetIsPointWithinBounds_FFHandler:SciChart.Core.Framework.IHitTestableInvoker, SciChart.Android.Core")]
		 bool IsPointWithinBounds (float @x, float @y);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IHitTestable']/method[@name='isPointWithinBounds' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='com.scichart.core.framework.IHitTestable']]"
		[Register ("isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z", "GetIsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_Handler:SciChart.Core.Framework.IHitTestableInvoker, SciChart.Android.Core")]
		 bool IsPointWithinBounds (float @x, float @y, global::SciChart.Core.Framework.IHitTestable @hitTestable);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IHitTestable']/method[@name='translatePoint' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='com.scichart.core.framework.IHitTestable']]"
		[Register ("translatePoint", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z", "GetTranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_Handler:SciChart.Core.Framework.IHitTestableInvoker, SciChart.Android.Core")]
		 bool TranslatePoint (global::Android.Graphics.PointF @point, global::SciChart.Core.Framework.IHitTestable @hitTestable);
	}
}
