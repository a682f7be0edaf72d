using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Drawing.Common
{
	/// <summary>
	/// A texture whose pixels are set from an int array (IRenderContext2D.SetTexturePixels).
	/// </summary>
	[Register("com/scichart/drawing/common/IPixelTexture2D", "", "SciChart.Drawing.Common.IPixelTexture2DInvoker")]
	public interface IPixelTexture2D : global::SciChart.Drawing.Common.ITexture2D
	{
	}
}
