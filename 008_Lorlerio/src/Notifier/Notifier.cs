using System;
using System.Collections.Generic;

namespace Lorlerio.Notifier
{
  /// <summary>
  /// A class to manage a group of observers.
  /// </summary>
  public class Notifier<T> where T : class
  {
    private readonly List<T> _observers = new List<T>();

    /// <summary>
    /// The number of observers currently registered.
    /// </summary>
    public int count => _observers.Count;

    /// <summary>
    /// The observers currently registered.
    /// </summary>
    public IEnumerable<T> observers => _observers;

    /// <summary>
    /// Sends the message to each currently registered observer.
    ///
    /// Safe to execute while the observer list is being modified.
    /// </summary>
    /// <param name="handler">The action to call.</param>
    public void notify(Action<T> handler)
    {
      for (int i = 0; i < _observers.Count;)
      {
        var observer = _observers[i];
        handler(observer);
        // We allow iteration to skip an item if it was deleted
        // but we must make sure we don't rerun the same item
        if (i < _observers.Count && _observers[i] == observer)
          ++i;
      }
    }

    /// <summary>
    /// Sends the message to each currently registered observer as well as checking if they implement another interface.
    ///
    /// This is typically used for optional additional notifications and saves the observer requiring all
    /// interfaces and operations provide null implementations if not needed.
    ///
    /// Safe to execute while the observer list is being modified.
    /// </summary>
    /// <param name="action">The action to call.</param>
    public void notify<U>(Action<U> action)
    {
      notify(delegate(T observer)
      {
        if (observer is U)
        {
          action((U)(object)observer);
        }
      });
    }

    /// <summary>
    /// Registers an observer for notifications.
    ///
    /// If the observer has already been registered it will be duplicated.
    /// </summary>
    /// <param name="observer">The observer to register.</param>
    public void add(T observer)
    {
      _observers.Add(observer);
    }

    /// <summary>
    /// Unregisters an observer from notifications.
    ///
    /// If the observer has been registered multiple times only one instance will be removed.
    /// </summary>
    /// <param name="observer">The observer to unregister.</param>
    public void remove(T observer)
    {
      _observers.Remove(observer);
    }
  }
}
