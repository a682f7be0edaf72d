//------------------------------------------------------------------------------
// Binding of the Java type com.scichart.charting.visuals.IRenderableSeriesArea, written in the form of the generated
// bindings beside it: a JNI call goes through JniPeerMembers.
//------------------------------------------------------------------------------
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='IRenderableSeriesArea']"
	[Register ("com/scichart/charting/visuals/IRenderableSeriesArea", "", "SciChart.Charting.Visuals.IRenderableSeriesAreaInvoker")]
	public partial interface IRenderableSeriesArea : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
