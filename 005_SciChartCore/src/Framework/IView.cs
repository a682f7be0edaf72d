using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Framework
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']"
	[Register("com/scichart/core/framework/IView", "", "SciChart.Core.Framework.IViewInvoker")]
	public partial interface IView : global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.IHitTestable {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='getBackground' and count(parameter)=0]"
			global::Android.Graphics.Drawables.Drawable Background { [Register ("getBackground", "()Landroid/graphics/drawable/Drawable;", "GetGetBackgroundHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] get; }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='getHeight' and count(parameter)=0]"
			int Height { [Register ("getHeight", "()I", "GetGetHeightHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] get; }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='getLayoutParams' and count(parameter)=0]"
			global::Android.Views.ViewGroup.LayoutParams LayoutParameters {
				// This is the only property in IView with a setter. The Register strings bind it
				// to Java getLayoutParams and setLayoutParams, not to the C# name, so renaming
				// LayoutParameters leaves the binding intact, while changing a name or signature
				// string breaks it at run time. The nested Java class is written
				// ViewGroup$LayoutParams because JNI separates inner classes with '$'.
				[Register ("getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;", "GetGetLayoutParamsHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] get;
				// The handler string names a method on SciChart.Core.Framework.IViewInvoker in the
				// SciChart.Android.Core assembly. It must match that method and assembly exactly,
				// because it is resolved by name when Java calls into a managed implementation.
				// The setter takes the same LayoutParams type that the getter returns, so the
				// signature's parameter type must match the getter's return type.
				[Register ("setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V", "GetSetLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] set;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='getPaddingBottom' and count(parameter)=0]"
			int PaddingBottom { [Register ("getPaddingBottom", "()I", "GetGetPaddingBottomHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] get; }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='getPaddingLeft' and count(parameter)=0]"
			int PaddingLeft { [Register ("getPaddingLeft", "()I", "GetGetPaddingLeftHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] get; }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='getPaddingRight' and count(parameter)=0]"
			int PaddingRight { [Register ("getPaddingRight", "()I", "GetGetPaddingRightHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] get; }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='getPaddingTop' and count(parameter)=0]"
			int PaddingTop { [Register ("getPaddingTop", "()I", "GetGetPaddingTopHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] get; }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='getWidth' and count(parameter)=0]"
			int Width { [Register ("getWidth", "()I", "GetGetWidthHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] get; }
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='invalidate' and count(parameter)=0]"
		[Register ("invalidate", "()V", "GetInvalidateHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")]
		 void Invalidate ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='postInvalidate' and count(parameter)=0]"
		[Register ("postInvalidate", "()V", "GetPostInvalidateHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")]
		 void PostInvalidate ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='requestLayout' and count(parameter)=0]"
		[Register ("requestLayout", "()V", "GetRequestLayoutHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")]
		 void RequestLayout ();
	}
}
