using System;
using System.Collections;
using System.Collections.Generic;

namespace SciChart.Core.Observable {
	/// <summary>
	/// Enumerates an ObservableCollection through its Java list (Size and Get), turning each
	/// element into T with the given conversion. The typed collections built on ObservableCollection
	/// (axes, annotations, modifiers, pie series) use it for their IEnumerable&lt;T&gt;.
	/// </summary>
	public sealed class Enumerator<T> : IEnumerator<T> {
		readonly global::SciChart.Core.Observable.ObservableCollection collection;
		readonly Func<object, T> convert;
		int index = -1;
		T current;

		public Enumerator (global::SciChart.Core.Observable.ObservableCollection collection, Func<object, T> convert)
		{
			this.collection = collection ?? throw new ArgumentNullException (nameof (collection));
			this.convert = convert ?? throw new ArgumentNullException (nameof (convert));
		}

		public T Current => current;

		object IEnumerator.Current => current;

		public bool MoveNext ()
		{
			if (index + 1 >= collection.Size ()) {
				index = collection.Size ();
				current = default (T);
				return false;
			}
			index++;
			current = convert (collection.Get (index));
			return true;
		}

		public void Reset ()
		{
			index = -1;
			current = default (T);
		}

		public void Dispose ()
		{
		}
	}
}
