/*
 * Shows a progress popup with a spinning indicator while an async operation runs, and reports that
 * operation's outcome through a result source handed to showAsync. ShowAsync builds the popup and
 * makes background taps cancel. The operation starts only after the appearing animation ends. One
 * CancellationTokenSource is shared by the operation, the optional timeout, the back button,
 * background taps and the spinner loop, so any cancellation also stops the spinner. Success,
 * cancellation or an exception each settle the result.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Lorlerio.Xf;
using Xamarin.Forms;

namespace SolriDex.Popups
{
    public partial class ProgressPopup : Popup
    {
        private readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();
        private readonly CancellationTokenSource    _cts    = new CancellationTokenSource();
        private readonly Func<CancellationToken, Task> _function;
        private readonly TimeSpan _timeout;

        public static Task ShowAsync(string text, Func<CancellationToken, Task> action)
        {
            // With InfiniteTimeSpan no CancelAfter is scheduled, so only a background tap or the
            // back button can cancel early.
            return ShowAsync(text, action, Timeout.InfiniteTimeSpan);
        }

        public static Task ShowAsync(string text, Func<CancellationToken, Task> action, TimeSpan timeout)
        {
            var popup = new ProgressPopup(text, action, timeout);
            popup.BackgroundClickedAction = () => popup._cts.Cancel();
            return popup.showAsync(popup._result);
        }

        public ProgressPopup(string text, Func<CancellationToken, Task> function, TimeSpan timeout)
        {
            _function = function;
            _timeout = timeout;

            InitializeComponent();

            _label.Text = text;
        }

        protected override async void OnAppearingAnimationEnd()
        {
            base.OnAppearingAnimationEnd();

            try
            {
                RotateSpinner(_cts.Token);

                if (_timeout != Timeout.InfiniteTimeSpan)
                {
                    // With a 5-second timeout, the token is cancelled 5 seconds after the
                    // animation ends; if the operation honours it, the result becomes cancelled.
                    _cts.CancelAfter(_timeout);
                }   

                await _function(_cts.Token);

                // Success
                _result.TrySetResult(true);
            }
            catch (OperationCanceledException)
            {
                // Cancelled
                _result.TrySetCanceled();
            }
            catch (Exception ex)
            {
                // Error
                _result.TrySetException(ex);
            }
            finally
            {
                // Stops the spinner once the task has ended.
                _cts.Cancel();
            }
        }

        /// <summary>
        /// async void, so it runs alongside the task; it stops when the token is cancelled (at the
        /// latest when the task ends), and the check happens between steps.
        /// </summary>
        private async void RotateSpinner(CancellationToken ct)
        {
            const int steps = 6;
            while(!ct.IsCancellationRequested)
            {
                // Each step turns 60 degrees over 166 ms (1000 / 6, truncated), so a full turn
                // takes about one second.
                await _spinner.RelRotateTo(360d / steps, (uint)(1000d / steps), Easing.Linear);
            }
        }

        protected override bool OnBackButtonPressed()
        {
            _cts.Cancel();
            // The press is reported as handled and cancels the operation.
            return true;
        }
    }
}
