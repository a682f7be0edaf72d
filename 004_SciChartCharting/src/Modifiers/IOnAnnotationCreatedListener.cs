/*
 * Callback contract, mapped onto a Java listener interface, through which code is handed a newly
 * created annotation.
 */
using Android.Runtime;

namespace SciChart.Charting.Modifiers
{
	/// <summary>
	/// The Java name here has no leading I, unlike the C# name, so anything looking this type up by
	/// its Java name must use OnAnnotationCreatedListener.
	/// </summary>
	[Register("com/scichart/charting/modifiers/OnAnnotationCreatedListener", "", "SciChart.Charting.Modifiers.IOnAnnotationCreatedListenerInvoker")]
    public interface IOnAnnotationCreatedListener : global::Android.Runtime.IJavaObject
    {

		/// <java-name>
		/// onAnnotationCreated
		/// </java-name>
		[Register ("onAnnotationCreated", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V", "GetOnAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler:SciChart.Charting.Modifiers.IOnAnnotationCreatedListenerInvoker, SciChart.Android.Charting")]
		void OnAnnotationCreated (global::SciChart.Charting.Visuals.Annotations.IAnnotation newAnnotation);
	}
}
