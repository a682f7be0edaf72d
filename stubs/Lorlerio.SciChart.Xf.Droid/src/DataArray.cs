// Stands in for the Android SciChart renderer glue's data array (on a phone an XyDataSeries wrapper): the points
// are kept in memory, in the order given, so that ChartHandler can hit-test them. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

using Xamarin.Forms;

namespace Lorlerio.SciChart.Xf.Droid
{
	/// <summary>
	/// What ChartHandler reads from a series' data array.
	/// </summary>
	interface IStoredPoints
	{
		int Count { get; }
		Point ToScreen(Chart chart, int index);
	}

	public class DataArray<Tx, Ty> : IDataArray<Tx, Ty>, IStoredPoints
		where Tx : IComparable
		where Ty : IComparable
	{
		readonly object _lock = new object();
		readonly List<Tx> _xs = new List<Tx>();
		readonly List<Ty> _ys = new List<Ty>();

		public bool AcceptsUnsortedData { get; set; }

		public int Count
		{
			get { lock (_lock) return _xs.Count; }
		}

		public void Clear()
		{
			lock (_lock)
			{
				_xs.Clear();
				_ys.Clear();
			}
		}

		/// <summary>
		/// Nothing is drawn, so there is nothing to hold back.
		/// </summary>
		public IDisposable SuspendUpdates()
		{
			return new Suspender();
		}

		public void Append(Tx x, Ty y)
		{
			lock (_lock)
			{
				_xs.Add(x);
				_ys.Add(y);
			}
		}

		public void Append(IEnumerable<Tx> xs, IEnumerable<Ty> ys)
		{
			lock (_lock)
			{
				foreach (var (x, y) in xs.Zip(ys))
				{
					_xs.Add(x);
					_ys.Add(y);
				}
			}
		}

		public void UpdateRangeXyAt(int index, IEnumerable<Tx> xs, IEnumerable<Ty> ys)
		{
			lock (_lock)
			{
				foreach (var (x, y) in xs.Zip(ys))
				{
					_xs[index] = x;
					_ys[index] = y;
					index++;
				}
			}
		}

		public void Replace(IList<Tx> xs, IList<Ty> ys)
		{
			lock (_lock)
			{
				_xs.Clear();
				_ys.Clear();
				_xs.AddRange(xs.Take(ys.Count));
				_ys.AddRange(ys.Take(xs.Count));
			}
		}

		/// <summary>
		/// Maps a stored point with the chart's own mapping: a DateTime X through the date form of
		/// ChartToScreen, any other X and Y as doubles.
		/// </summary>
		Point IStoredPoints.ToScreen(Chart chart, int index)
		{
			Tx x;
			Ty y;
			lock (_lock)
			{
				x = _xs[index];
				y = _ys[index];
			}

			var yy = Convert.ToDouble(y, CultureInfo.InvariantCulture);
			return (x is DateTime dateTime)
				? chart.ChartToScreen(dateTime, yy)
				: chart.ChartToScreen(Convert.ToDouble(x, CultureInfo.InvariantCulture), yy);
		}

		class Suspender : IDisposable
		{
			public void Dispose()
			{
			}
		}
	}
}
