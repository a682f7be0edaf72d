/*
 * Holds the collection-change arguments from an X-axes callback and returns them unchanged through
 * Args.
 */
using System;
using SciChart.Core.Observable;

namespace SciChart.Charting.Visuals {

	public class XAxesCollectionChangedEventArgs : EventArgs
	{

		CollectionChangedEventArgs args;

		public XAxesCollectionChangedEventArgs (CollectionChangedEventArgs args)
		{
			this.args = args;
		}

		public CollectionChangedEventArgs Args {
			get { return args; }
		}
	}
}
