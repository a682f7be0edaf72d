using Android.Runtime;

namespace SciChart.Charting.Visuals.Rendering {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/interface[@name='IRenderSurfaceChangedListener']"
	[Register ("com/scichart/charting/visuals/rendering/IRenderSurfaceChangedListener", "", "SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListenerInvoker")]
	public interface IRenderSurfaceChangedListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/interface[@name='IRenderSurfaceChangedListener']/method[@name='onRenderSurfaceChanged' and count(parameter)=0]"
		[Register ("onRenderSurfaceChanged", "()V", "GetOnRenderSurfaceChangedHandler:SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListenerInvoker, SciChart.Android.Charting")]
		void OnRenderSurfaceChanged ();
	}
}
