using Android.Runtime;

namespace SciChart.Charting.Visuals.Rendering {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/interface[@name='IUpdatable']"
	[Register ("com/scichart/charting/visuals/rendering/IUpdatable", "", "SciChart.Charting.Visuals.Rendering.IUpdatableInvoker")]
	public interface IUpdatable : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/interface[@name='IUpdatable']/method[@name='update' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[2][@type='com.scichart.charting.visuals.rendering.RenderPassState']]"
		[Register ("update", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler:SciChart.Charting.Visuals.Rendering.IUpdatableInvoker, SciChart.Android.Charting")]
		unsafe void Update (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState);
	}
}
