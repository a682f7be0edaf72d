/*
 * Adds typed element access to IValues: append, insert, append whole or partial arrays, and get,
 * set or remove by position.
 */
namespace SciChart.Core.Model
{
	public interface IValues<T> : global::SciChart.Core.Model.IValues {

		void Add (T value);

		void Add (int index, T value);

		void Add (T[] values);

		void Add (T[] values, int startIndex, int count);

		void Set (int location, T value);

		T Get (int index);

		void Remove (int location);
	}
}
