/*
 * Declares the managed side of a Java interface with three drag callbacks for an annotation
 * adorner. Each member is tied to a Java method by name and JNI signature, and
 * IAnnotationAdornerActionInvoker carries calls between the two runtimes.
 */
using Android.Runtime;


namespace SciChart.Charting.Visuals.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='IAnnotationAdornerAction']"
	[Register ("com/scichart/charting/visuals/annotations/IAnnotationAdornerAction", "", "SciChart.Charting.Visuals.Annotations.IAnnotationAdornerActionInvoker")]
	public interface IAnnotationAdornerAction : IJavaObject, global::Java.Interop.IJavaPeerable
	{
		[Register ("onAdornedDragEnded", "()V", "GetOnAdornedDragEndedHandler:SciChart.Charting.Visuals.Annotations.IAnnotationAdornerActionInvoker, SciChart.Android.Charting")]
		void OnAdornedDragEnded ();

		/// <summary>
		/// The (FF)V signature means two floats in and void out. The connector string names the
		/// invoker's static handler that Java calls reach.
		/// </summary>
		[Register ("onAdornerDragDelta", "(FF)V", "GetOnAdornerDragDelta_FFHandler:SciChart.Charting.Visuals.Annotations.IAnnotationAdornerActionInvoker, SciChart.Android.Charting")]
		void OnAdornerDragDelta (float horizontalOffset, float verticalOffset);

		[Register ("onAdornerDragStarted", "(FF)V", "GetOnAdornerDragStarted_FFHandler:SciChart.Charting.Visuals.Annotations.IAnnotationAdornerActionInvoker, SciChart.Android.Charting")]
		void OnAdornerDragStarted (float xStartPoint, float yStartPoint);
	}
}
