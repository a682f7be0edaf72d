/*
 * Declares the managed side of a Java interface for an annotation's container, with calls to show
 * or hide it and to react to selection changes. Its other members come through IThemeable.
 * IAnnotationContainerInvoker carries calls between the two runtimes.
 */
using Android.Runtime;


namespace SciChart.Charting.Visuals.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='IAnnotationContainer']"
	[Register ("com/scichart/charting/visuals/annotations/IAnnotationContainer", "", "SciChart.Charting.Visuals.Annotations.IAnnotationContainerInvoker")]
	public interface IAnnotationContainer : global::SciChart.Charting.Themes.IThemeable
	{
		/// <summary>
		/// Each of these four methods takes no arguments and returns void, matching the ()V
		/// signature in its Register attribute.
		/// </summary>
		[Register ("makeInvisible", "()V", "GetMakeInvisibleHandler:SciChart.Charting.Visuals.Annotations.IAnnotationContainerInvoker, SciChart.Android.Charting")]
		void MakeInvisible ();

		[Register ("makeVisible", "()V", "GetMakeVisibleHandler:SciChart.Charting.Visuals.Annotations.IAnnotationContainerInvoker, SciChart.Android.Charting")]
		void MakeVisible ();

		[Register ("onAnnotationSelected", "()V", "GetOnAnnotationSelectedHandler:SciChart.Charting.Visuals.Annotations.IAnnotationContainerInvoker, SciChart.Android.Charting")]
		void OnAnnotationSelected ();

		[Register ("onAnnotationUnselected", "()V", "GetOnAnnotationUnselectedHandler:SciChart.Charting.Visuals.Annotations.IAnnotationContainerInvoker, SciChart.Android.Charting")]
		void OnAnnotationUnselected ();
	}
}
