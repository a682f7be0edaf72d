/*
 * Enumerates the two kinds of axis values: numeric and date/time.
 */
using System;

using Xamarin.Forms;

namespace Lorlerio.SciChart.Xf
{
	public enum AxisType
	{
		Numeric,
		DateTime,
	}
}
