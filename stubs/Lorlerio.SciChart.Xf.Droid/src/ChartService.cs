// Stands in for the Android SciChart renderer glue's IChartService (not in the first commit): on a phone it wraps
// SciChart's XyDataSeries; here the data arrays keep their points in memory. The app registers it from MainActivity:
// DependencyService.Register<IChartService, Lorlerio.SciChart.Xf.Droid.ChartService>().
using System;

namespace Lorlerio.SciChart.Xf.Droid
{
	public class ChartService : IChartService
	{
		public IDataArray<Tx, Ty> CreateDataArray<Tx, Ty>() where Tx : IComparable
														where Ty : IComparable
		{
			return new DataArray<Tx, Ty>();
		}
	}
}
