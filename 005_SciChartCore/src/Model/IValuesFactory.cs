/*
 * Creates an IValues<T> from a sequence of values or from one value.
 */
using System.Collections.Generic;

namespace SciChart.Core.Model
{
	public interface IValuesFactory<T> {

		IValues<T> CreateFrom (IEnumerable<T> values);

		IValues<T> CreateFrom (T value);
	}
}
