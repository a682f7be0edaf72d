// Stands in for Plugin.StoreReview (not served as a package). Asking the app store to show its
// review prompt is a store service that does not exist here: a request is only recorded.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Plugin.StoreReview
{
    public static class CrossStoreReview
    {
        public static IStoreReview Current { get; } = new StoreReviewImplementation();
    }

    public interface IStoreReview
    {
        Task<bool> RequestReview(bool testMode);
    }

    public class StoreReviewImplementation : IStoreReview
    {
        private readonly List<DateTime> _requests = new List<DateTime>();

        /// <summary>Records the request; no store answers, so no review is shown.</summary>
        public Task<bool> RequestReview(bool testMode)
        {
            lock (_requests)
            {
                _requests.Add(DateTime.Now);
            }
            return Task.FromResult(false);
        }
    }
}
