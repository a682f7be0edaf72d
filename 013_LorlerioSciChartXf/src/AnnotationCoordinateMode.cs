/*
 * Enumerates the coordinate modes an annotation can use, including relative modes for one axis
 * only.
 */
using System.Runtime.CompilerServices;

using Xamarin.Forms;

namespace Lorlerio.SciChart.Xf
{
	public enum AnnotationCoordinateMode
	{
		Absolute,
		Relative,
		RelativeX,
		RelativeY,
	}
}
