/*
 * Contracts for series data storage: the untyped part handles counting, clearing, sort tolerance
 * and update suspension, and the generic part appends, updates or replaces paired X/Y values.
 */
using System;
using System.Collections.Generic;

namespace Lorlerio.SciChart.Xf
{
	public interface IDataArray
	{
		bool AcceptsUnsortedData { get; set; }
		int Count { get; }

		void Clear();
		IDisposable SuspendUpdates();
	}

	/// <summary>
	/// X and Y values are passed as parallel sequences, matched by position.
	/// </summary>
	public interface IDataArray<Tx, Ty> : IDataArray
		where Tx : IComparable
		where Ty : IComparable
	{
		void Append(Tx x, Ty y);
		void Append(IEnumerable<Tx> xs, IEnumerable<Ty> ys);

		void UpdateRangeXyAt(int index, IEnumerable<Tx> xs, IEnumerable<Ty> ys);

		void Replace(IList<Tx> xs, IList<Ty> ys);
	}
}
