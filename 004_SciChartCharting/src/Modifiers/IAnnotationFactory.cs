/*
 * Describes a factory, mapped onto a Java interface, that builds an annotation for a given chart
 * surface from an integer type code.
 */
using Android.Runtime;

namespace SciChart.Charting.Modifiers
{
	/// <summary>
	/// Register ties the interface to its Java name and to an Invoker type that wraps Java objects
	/// implementing it.
	/// </summary>
	[Register("com/scichart/charting/modifiers/IAnnotationFactory", "", "SciChart.Charting.Modifiers.IAnnotationFactoryInvoker")]
    public interface IAnnotationFactory : global::Android.Runtime.IJavaObject
    {

		/// <java-name>
		/// createAnnotation
		/// </java-name>
		[Register ("createAnnotation", "(Lcom/scichart/charting/visuals/ISciChartSurface;I)Lcom/scichart/charting/visuals/annotations/IAnnotation;", "GetCreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_IHandler:SciChart.Charting.Modifiers.IAnnotationFactoryInvoker, SciChart.Android.Charting")]
		global::SciChart.Charting.Visuals.Annotations.IAnnotation CreateAnnotation (global::SciChart.Charting.Visuals.ISciChartSurface parentSurface, int annotationType);
	}
}
