/*
 * Carries the Java collection-change arguments of a renderable-series collection change to managed
 * handlers, exposing them unchanged through Args.
 */
using System;
using SciChart.Core.Observable;

namespace SciChart.Charting.Visuals
{
	public class RenderableSeriesCollectionChangedEventArgs : EventArgs
	{
		private readonly CollectionChangedEventArgs args;

		public RenderableSeriesCollectionChangedEventArgs(CollectionChangedEventArgs args)
		{
			this.args = args;
		}

		public CollectionChangedEventArgs Args => this.args;
	}
}
