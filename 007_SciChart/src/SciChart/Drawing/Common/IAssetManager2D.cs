using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Drawing.Common
{
	/// <summary>
	/// Makes and caches the pens, brushes, fonts and textures a render context draws with.
	/// </summary>
	[Register("com/scichart/drawing/common/IAssetManager2D", "", "SciChart.Drawing.Common.IAssetManager2DInvoker")]
	public interface IAssetManager2D : global::SciChart.Core.Framework.IDisposable
	{
	}
}
