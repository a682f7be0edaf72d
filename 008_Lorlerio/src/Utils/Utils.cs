using System;
using System.Threading;
using System.Threading.Tasks;

namespace Lorlerio.Utils
{
    public static class Utils
    {
        static readonly TimeSpan TRY_UNTIL_TIMEOUT = TimeSpan.FromMinutes(1);
        static readonly TimeSpan TRY_UNTIL_RETRY_DELAY = TimeSpan.FromSeconds(1);

        /// <summary>
        /// Wraps func so that it is run again, a second after each failure, until it completes. The
        /// token it is given is cancelled after a minute; from then on a failure is thrown to the
        /// caller and no retry is made.
        /// </summary>
        public static Func<Task> TryUntil(Func<CancellationToken, Task> func)
        {
            return async () =>
            {
                using var cts = new CancellationTokenSource(TRY_UNTIL_TIMEOUT);
                for (;;)
                {
                    try
                    {
                        await func(cts.Token);
                        return;
                    }
                    catch (Exception ex) when (!cts.IsCancellationRequested)
                    {
                        Log.w(typeof(Utils), "", $"Failed - retrying: {ex.Message}");
                    }
                    await Task.Delay(TRY_UNTIL_RETRY_DELAY, cts.Token);
                }
            };
        }
    }
}
