using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Drawing.Common
{
	/// <summary>
	/// A texture drawn into with a canvas command (IRenderContext2D.DrawCanvasTexture).
	/// </summary>
	[Register("com/scichart/drawing/common/ICanvasTexture2D", "", "SciChart.Drawing.Common.ICanvasTexture2DInvoker")]
	public interface ICanvasTexture2D : global::SciChart.Drawing.Common.ITexture2D
	{
	}
}
