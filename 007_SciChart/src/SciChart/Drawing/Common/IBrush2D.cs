using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Drawing.Common
{
	/// <summary>
	/// A brush made by an asset manager from a BrushStyle; like a pen it is a colour source.
	/// </summary>
	[Register("com/scichart/drawing/common/IBrush2D", "", "SciChart.Drawing.Common.IBrush2DInvoker")]
	public interface IBrush2D : global::SciChart.Drawing.Common.IPathColor
	{
	}
}
