/*
 * Binds a Java pen interface that extends IPathColor, adding an antialiasing flag, a dashes flag
 * and a float thickness. IRenderContext2D takes it in its line, rectangle and ellipse calls and in
 * BeginLine.
 */
using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Drawing.Common
{
	[Register("com/scichart/drawing/common/IPen2D", "", "SciChart.Drawing.Common.IPen2DInvoker")]
	public interface IPen2D : global::SciChart.Drawing.Common.IPathColor
	{
		bool Antialised {[Register ("getAntialised", "()Z", "GetGetAntialisedHandler:SciChart.Drawing.Common.IPen2DInvoker, SciChart.Android.Drawing")] get; }

		bool HasDashes {[Register ("hasDashes", "()Z", "GetHasDashesHandler:SciChart.Drawing.Common.IPen2DInvoker, SciChart.Android.Drawing")] get; }

		float Thickness {[Register ("getThickness", "()F", "GetGetThicknessHandler:SciChart.Drawing.Common.IPen2DInvoker, SciChart.Android.Drawing")] get; }

	}
}
