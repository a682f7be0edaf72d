using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Annotations {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='IAnnotationSurface']"
	[Register ("com/scichart/charting/visuals/annotations/IAnnotationSurface", "", "SciChart.Charting.Visuals.Annotations.IAnnotationSurfaceInvoker")]
	public partial interface IAnnotationSurface : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
