/*
 * Raises PropertyChanged for derived objects' properties. Derived setters call Set, which compares
 * the values, optionally logs, stores the new value and then notifies; notifyPropertyChanged
 * raises the event alone, for values changed elsewhere.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Lorlerio
{
    [Serializable]
    public abstract class Observable : INotifyPropertyChanged {
        /// <summary>
        /// Handlers live in a non-serialized backing field, so subscribers are not serialized with
        /// the object.
        /// </summary>
        [field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual bool Set<T>(ref T member, T newValue, bool log = true,
            [CallerMemberName] string propertyName = null, [CallerLineNumber] int line = 0)
        {
            // Equal values return false with no log and no event.
            if (!EqualityComparer<T>.Default.Equals(member, newValue))
            {
                if (log)
                    Log.d(this, "", $"Changing from {member} to {newValue}", propertyName, line);
                member = newValue;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
                return true;
            }
            return false;
        }

        protected void notifyPropertyChanged([CallerMemberName] string propertyName = null) {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
