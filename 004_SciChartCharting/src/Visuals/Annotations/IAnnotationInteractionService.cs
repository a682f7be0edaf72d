/*
 * Declares a Java interface with a single method, onTrySelectAnnotationContainer, whose boolean
 * result comes back through the ()Z signature. IAnnotationInteractionServiceInvoker carries calls
 * between runtimes.
 */
using Android.Runtime;


namespace SciChart.Charting.Visuals.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='IAnnotationInteractionService']"
	[Register ("com/scichart/charting/visuals/annotations/IAnnotationInteractionService", "", "SciChart.Charting.Visuals.Annotations.IAnnotationInteractionServiceInvoker")]
	public interface IAnnotationInteractionService : IJavaObject, global::Java.Interop.IJavaPeerable
	{
		[Register ("onTrySelectAnnotationContainer", "()Z", "GetOnTrySelectAnnotationContainerHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInteractionServiceInvoker, SciChart.Android.Charting")]
		bool OnTrySelectAnnotationContainer ();
	}
}
