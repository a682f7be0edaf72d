using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using Lorlerio.Comparers;
using Lorlerio.Dispatch;
using Xunit;

namespace Lorlerio.Tests
{
    /// <summary>
    /// The rules and error paths the jobs rest on.
    /// </summary>
    public class RuleTests
    {
        public RuleTests()
        {
            Setup.Init();
        }

        [Fact]
        public void QueueFailuresAreRethrownAndReportedAndTheQueueGoesOn()
        {
            var queue = Dispatcher.createQueue("failing");
            queue.logUnhandledExceptions = false;
            var reported = new List<Exception>();
            ExceptionEventHandler handler = (s, e) => { if (e.queue == queue) reported.Add(e.exception); };
            Dispatcher.unhandledException += handler;
            try
            {
                var boom = new InvalidOperationException("boom");
                Assert.Same(boom, Assert.Throws<InvalidOperationException>(() => queue.wait(() => throw boom)));
                queue.post(() => throw new ArgumentException());
                Assert.Equal(5, queue.wait(() => 5));
                Assert.Equal(2, reported.Count);
                Assert.IsType<ArgumentException>(reported[1]);
            }
            finally
            {
                Dispatcher.unhandledException -= handler;
            }

            Assert.Throws<InvalidOperationException>(() => Dispatcher.createTimer(Dispatcher.backgroundQueue, () => { }));
            Assert.Throws<InvalidOperationException>(() => new AsyncQueue(Dispatcher.backgroundQueue));
            Assert.Throws<NotImplementedException>(() => new TaskDispatchSystem().mainQueue);
        }

        [Fact]
        public void TimerStoppedBeforeItFiresNeverFires()
        {
            var fired = false;
            using var timer = Dispatcher.createTimer(Dispatcher.createQueue("stopped"), () => fired = true);
            timer.start(TimeSpan.FromMilliseconds(100));
            timer.stop();
            Thread.Sleep(300);
            Assert.False(fired);
        }

        [Fact]
        public void AlphanumComparerAsIComparerPutsNullsFirst()
        {
            IComparer comparer = new AlphanumComparer();
            Assert.Equal(-1, comparer.Compare(null, "a"));
            Assert.Equal(1, comparer.Compare("a", 5));
            Assert.Equal(0, comparer.Compare(null, null));
            Assert.True(AlphanumComparer.Compare("a", "a1") < 0);
        }
    }
}
