/*
 * Carries the Java collection-change arguments of a selected-series collection change to managed
 * handlers, exposing them unchanged through Args.
 */
using System;
using SciChart.Core.Observable;

namespace SciChart.Charting.Visuals
{
	public class SelectedSeriesCollectionChangedEventArgs : EventArgs
	{
		private readonly CollectionChangedEventArgs args;

		public SelectedSeriesCollectionChangedEventArgs(CollectionChangedEventArgs args)
		{
			this.args = args;
		}

		public CollectionChangedEventArgs Args => this.args;
	}
}
