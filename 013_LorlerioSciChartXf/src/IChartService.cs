/*
 * Factory contract for creating typed data arrays whose X and Y values are comparable.
 */
using System;

using Lorlerio.Collections;

namespace Lorlerio.SciChart.Xf
{
	public interface IChartService
	{
		IDataArray<Tx, Ty> CreateDataArray<Tx, Ty>() where Tx : IComparable
														where Ty : IComparable;
	}
}
