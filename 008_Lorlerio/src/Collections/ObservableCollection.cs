using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;

namespace Lorlerio.Collections
{
    /// <summary>
    /// An observable list with range adds, sorting, sorted inserts, and updates that can be
    /// suspended so that many changes reach listeners as one reset.
    /// </summary>
    public class ObservableCollection<T> : System.Collections.ObjectModel.ObservableCollection<T>
    {
        int _suspendCount;
        bool _changedWhileSuspended;

        /// <summary>
        /// Stops change events until the matching ResumeUpdates. Calls nest.
        /// </summary>
        public void SuspendUpdates()
        {
            ++_suspendCount;
        }

        /// <summary>
        /// Ends one SuspendUpdates. When the last one ends and anything changed meanwhile, a single
        /// Reset is raised, with Count and the indexer property changes.
        /// </summary>
        public void ResumeUpdates()
        {
            if (_suspendCount > 0 && --_suspendCount == 0 && _changedWhileSuspended)
            {
                _changedWhileSuspended = false;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Count)));
                OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            }
        }

        /// <summary>
        /// Adds the items in order, raising one Reset rather than one Add per item.
        /// </summary>
        public void AddRange(IEnumerable<T> items)
        {
            SuspendUpdates();
            try
            {
                foreach (var item in items)
                {
                    Add(item);
                }
            }
            finally
            {
                ResumeUpdates();
            }
        }

        /// <summary>
        /// The index of the first item that matches, or -1.
        /// </summary>
        public int IndexOf(Func<T, bool> predicate)
        {
            for (int i = 0; i < Count; ++i)
            {
                if (predicate(this[i]))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Sorts the items in place (a stable sort) and raises one Reset.
        /// </summary>
        public void Sort(Comparison<T> comparison)
        {
            // List.Sort is not stable; the index breaks ties so equal items keep their order.
            var order = new List<(T item, int index)>();
            for (int i = 0; i < Count; ++i)
            {
                order.Add((this[i], i));
            }
            order.Sort((a, b) =>
            {
                var c = comparison(a.item, b.item);
                return c != 0 ? c : a.index.CompareTo(b.index);
            });
            CheckReentrancy();
            Items.Clear();
            foreach (var (item, _) in order)
            {
                Items.Add(item);
            }
            OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        /// <summary>
        /// The index at which item would be inserted to keep a list sorted by comparison: after
        /// every item that does not compare greater, so equal items keep their insertion order.
        /// The item itself, if present, is not skipped.
        /// </summary>
        public int SortedIndexFor(T item, Comparison<T> comparison)
        {
            int lo = 0;
            int hi = Count;
            while (lo < hi)
            {
                var mid = (lo + hi) / 2;
                if (comparison(this[mid], item) <= 0)
                {
                    lo = mid + 1;
                }
                else
                {
                    hi = mid;
                }
            }
            return lo;
        }

        /// <summary>
        /// Inserts the item at its SortedIndexFor.
        /// </summary>
        public void SortedInsert(T item, Comparison<T> comparison)
        {
            Insert(SortedIndexFor(item, comparison), item);
        }

        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            if (_suspendCount > 0)
            {
                _changedWhileSuspended = true;
                return;
            }
            base.OnCollectionChanged(e);
        }

        protected override void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (_suspendCount > 0)
            {
                _changedWhileSuspended = true;
                return;
            }
            base.OnPropertyChanged(e);
        }
    }
}
