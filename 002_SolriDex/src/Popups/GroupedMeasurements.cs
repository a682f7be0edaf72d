/*
 * Groups MetricViewModel items under one year, which is set at construction and never changes.
 */
using SolriDex.ViewModels;
using Lorlerio.Collections;

namespace SolriDex.Popups
{
	public class GroupedMeasurements : ObservableCollection<MetricViewModel>
	{
        public GroupedMeasurements(int year)
		{
			Year = year;
		}

		public int Year { get; }
	}
}
