/*
 * Casts the command parameter to T before passing it on; a parameter of another type throws
 * InvalidCastException when Execute runs.
 */
using System;
using System.Threading.Tasks;

namespace Lorlerio.Xf
{
    public class ObservableCommand<T> : ObservableCommand
    {
        public ObservableCommand(Action action, bool enabled = true) : base(action, enabled) { }
        public ObservableCommand(Action<T> action, bool enabled = true) : base(o => action((T)o), enabled) { }
        public ObservableCommand(Func<T, Task> func, bool enabled = true) : base(o => func((T)o), enabled) { }
    }
}
