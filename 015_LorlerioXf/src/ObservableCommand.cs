/*
 * Implements an ICommand that turns itself off while Execute runs, so CanExecute reports false
 * until the work ends. Changes to IsEnabled made during a run are held in _nextEnabledState and
 * applied when the run finishes, and the getter already reports them. The work is either a
 * synchronous Action, whose state is restored in a finally block, or a Task-returning function,
 * whose state is restored by a continuation.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Lorlerio.Xf {
    /// <summary>
    ///     Command with observable IsEnabled property.
    /// </summary>
    public class ObservableCommand : Observable, ICommand {
        private bool _isEnabled;
        private bool _isExecuting;
        /// <summary>
        /// Reset to true at the start of each Execute, so the command comes back enabled unless
        /// IsEnabled is set false during the run.
        /// </summary>
        private bool _nextEnabledState;
        private readonly Action<object> _action;
        private readonly Func<object, Task> _func;

        /// <summary>
        /// Wraps a parameterless action and ignores the command parameter.
        /// </summary>
        public ObservableCommand(Action action, bool enabled = true) : this(o => { action(); }, enabled) { }

        public ObservableCommand(Action<object> action, bool enabled = true) {
            _action = action;
            _isEnabled = enabled;
        }

        public ObservableCommand(Func<object, Task> func, bool enabled = true) {
            _func = func;
            _isEnabled = enabled;
        }

        public bool IsEnabled {
            get => _isExecuting ? _nextEnabledState : _isEnabled;
            set {
                if (!_isExecuting) {
                    if (_isEnabled != value) {
                        _isEnabled = value;
                        CanExecuteChanged?.Invoke(this, EventArgs.Empty);
                        notifyPropertyChanged(nameof(IsEnabled));
                    }
                } else {
                    _nextEnabledState = value;
                }
            }
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) { return _isEnabled; }

        public void Execute(object parameter) {
            _nextEnabledState = true;
            // Must run before _isExecuting is set; otherwise the setter would only store false as
            // the pending state and the command would never disable.
            IsEnabled = false;
            _isExecuting = true;

            if (_action != null) {
                try {
                    _action(parameter);
                } finally {
                    // Runs even when the action throws, so the state is restored before the
                    // exception propagates.
                    _isExecuting = false;
                    IsEnabled = _nextEnabledState;
                }
            } else {
                // The state is restored however the task ends, on the thread that completes it; a
                // fault is then rethrown to the caller's synchronization context.
                var task = _func(parameter);
                task.ContinueWith(t => {
                    _isExecuting = false;
                    IsEnabled = _nextEnabledState;
                }, TaskContinuationOptions.ExecuteSynchronously);
                rethrowFault(task);
            }
        }

        private static async void rethrowFault(Task task) {
            await task;
        }
    }
}
