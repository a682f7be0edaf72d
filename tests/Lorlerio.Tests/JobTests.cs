using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Lorlerio.Async;
using Lorlerio.Collections;
using Lorlerio.Comparers;
using Lorlerio.DataProcessing;
using Lorlerio.Dispatch;
using Lorlerio.Io;
using Lorlerio.Notifier;
using Xunit;

namespace Lorlerio.Tests
{
    public class Person : Observable
    {
        string _name;
        public string Name { get => _name; set => Set(ref _name, value); }
    }

    /// <summary>
    /// One test for each job that 008 offers.
    /// </summary>
    public class JobTests
    {
        public JobTests()
        {
            Setup.Init();
        }

        [Fact]
        public void CsvWriterWritesRowsWithSeparatorAndCrLf()
        {
            var stream = new MemoryStream();
            using (var writer = new CsvWriter(stream) { Separator = ";" })
            {
                writer.WriteLine("date", "weight");
                writer.WriteLine(new List<string> { "2024-01-02", "80.5" });
                writer.WriteLine();
                // A value holding the separator or a quote is quoted; a comma alone is not.
                writer.WriteLine("Ann; \"Jo\"", "80,5");
            }
            // In the encoding it is given (UTF-8 by default, with its byte order mark).
            Assert.Equal("\uFEFFdate;weight\r\n2024-01-02;80.5\r\n\r\n\"Ann; \"\"Jo\"\"\";80,5\r\n", Encoding.UTF8.GetString(stream.ToArray()));
        }

        [Fact]
        public void FirFilterCausalAndNonCausal()
        {
            var filter = new FIRFilter(new double[] { 1, 2, 1 });
            Assert.Equal(new[] { 0.25, 0.5, 0.25 }, filter.Taps);
            // The newest sample takes the first tap.
            Assert.Equal(new[] { 1.0, 3.0, 4.0, 4.0 }, filter.FilterValuesCausal(new double[] { 4, 4, 4, 4 }));

            // Non-causal output is not shifted: a ramp stays a ramp inside its ends.
            var ramp = new FIRFilter(new double[] { 1, 2, 1 }).FilterValuesNonCausal(new double[] { 0, 1, 2, 3, 4 });
            Assert.Equal(5, ramp.Length);
            Assert.Equal(new[] { 1.0, 2.0, 3.0 }, ramp.Skip(1).Take(3).ToArray());
        }

        [Fact]
        public void GaussianFilterSmoothsAStepSymmetrically()
        {
            var gaussian = new GuassianFilter(5);
            Assert.Equal(1.0, gaussian.Taps.Sum(), 10);
            Assert.Equal(gaussian.Taps[0], gaussian.Taps[4], 10);
            Assert.True(gaussian.Taps[2] > gaussian.Taps[1] && gaussian.Taps[1] > gaussian.Taps[0]);

            var smoothed = gaussian.FilterValuesNonCausal(new double[] { 0, 0, 0, 0, 10, 10, 10, 10 });
            Assert.Equal(0, smoothed[0], 10);
            Assert.Equal(10, smoothed[7], 10);
            Assert.Equal(5, smoothed[3] + smoothed[4] - 5, 10);
        }

        [Fact]
        public void StatisticsGivesSumAverageAndPopulationSd()
        {
            var stats = new Statistics();
            stats.Add(2);
            stats.Add(new double[] { 4, 6 });
            Assert.Equal(12, stats.Sum);
            Assert.Equal(4, stats.Average);
            Assert.Equal(Math.Sqrt(8.0 / 3), stats.SD, 10);
            stats.Clear();
            Assert.Equal(0, stats.Average);
        }

        [Fact]
        public void AlphanumComparerSortsNumbersNaturally()
        {
            var names = new[] { "file10", "file2", "v1.10", "file1", "v1.9", "file1a" };
            var sorted = names.OrderBy(n => n, new AlphanumComparer()).ToArray();
            Assert.Equal(new[] { "file1", "file1a", "file2", "file10", "v1.9", "v1.10" }, sorted);
            // Digit runs beyond the int range, as in time-stamped names, compare by value too.
            Assert.True(AlphanumComparer.Compare("log999", "log20240101123000") < 0);
        }

        [Fact]
        public void SerialQueueRunsInOrderAndConcurrentQueueRunsInParallel()
        {
            var queue = Dispatcher.createQueue("serial");
            var order = new List<int>();
            for (int i = 0; i < 20; ++i)
            {
                var n = i;
                queue.post(() => { lock (order) order.Add(n); });
            }
            Assert.Equal("serial", queue.wait(() => Dispatcher.currentQueue.name));
            Assert.Equal(Enumerable.Range(0, 20), order);

            // Two items on the background queue wait for each other, so they must run at once.
            var both = new Barrier(2);
            var a = Dispatcher.backgroundQueue.waitAsync(() => both.SignalAndWait(TimeSpan.FromSeconds(30)));
            var b = Dispatcher.backgroundQueue.waitAsync(() => both.SignalAndWait(TimeSpan.FromSeconds(30)));
            Assert.True(a.Wait(TimeSpan.FromSeconds(60)) && a.Result && b.Result);
        }

        [Fact]
        public void TimersFireOnceOrRepeatOnTheirQueue()
        {
            var queue = Dispatcher.createQueue("timers");
            var once = 0;
            var fired = new SemaphoreSlim(0);
            string firedOn = null;
            using var oneShot = Dispatcher.createTimer(queue, () => { once++; firedOn = Dispatcher.currentQueue?.name; fired.Release(); });
            oneShot.start(TimeSpan.FromMilliseconds(20));
            Assert.True(fired.Wait(TimeSpan.FromSeconds(30)));
            Thread.Sleep(200);
            Assert.Equal(1, once);
            Assert.Equal("timers", firedOn);
            Assert.False(oneShot.isRunning);

            var ticks = new SemaphoreSlim(0);
            using var repeating = Dispatcher.createTimer(queue, () => ticks.Release());
            repeating.start(TimeSpan.FromMilliseconds(20), true);
            for (int i = 0; i < 3; ++i)
            {
                Assert.True(ticks.Wait(TimeSpan.FromSeconds(30)));
            }
            repeating.stop();
            Assert.False(repeating.isRunning);
        }

        [Fact]
        public void ParallelForRunsEveryIndexOnce()
        {
            var counts = new int[100];
            Dispatcher.parallelFor(counts.Length, i => Interlocked.Increment(ref counts[i]));
            Assert.All(counts, c => Assert.Equal(1, c));
        }

        [Fact]
        public async Task AsyncQueueRunsOperationsOneAtATimeInOrder()
        {
            var queue = new AsyncQueue("async");
            var log = new List<string>();
            var first = queue.WaitAsync(async () => { log.Add("1 start"); await Task.Delay(100); log.Add("1 end"); });
            queue.Post(async () => { log.Add("2 start"); await Task.Yield(); log.Add("2 end"); });
            var third = queue.WaitAsync(() => Task.FromResult(log.Count));
            Assert.Equal(4, await third);
            await first;
            Assert.Equal(new[] { "1 start", "1 end", "2 start", "2 end" }, log);

            await Assert.ThrowsAsync<InvalidOperationException>(() => queue.WaitAsync(() => throw new InvalidOperationException()));
            Assert.Equal(7, await queue.WaitAsync(() => Task.FromResult(7)));
        }

        [Fact]
        public async Task WhenWaitsForAPropertyCondition()
        {
            var person = new Person();
            var when = person.When(p => p.Name == "Ann", TimeSpan.FromSeconds(30), CancellationToken.None);
            Assert.False(when.IsCompleted);
            person.Name = "Bob";
            Assert.False(when.IsCompleted);
            person.Name = "Ann";
            Assert.True(await when);

            Assert.False(await person.When(p => p.Name == "Cy", TimeSpan.FromMilliseconds(50), CancellationToken.None));
            using var cts = new CancellationTokenSource();
            var cancelled = person.When(p => p.Name == "Cy", cts.Token);
            cts.Cancel();
            await Assert.ThrowsAnyAsync<OperationCanceledException>(() => cancelled);
        }

        [Fact]
        public async Task WhenCollectionChangedWaitsForACollectionCondition()
        {
            var items = new ObservableCollection<int>();
            var when = items.WhenCollectionChanged(c => c.Count == 2, TimeSpan.FromSeconds(30), CancellationToken.None);
            items.Add(1);
            Assert.False(when.IsCompleted);
            items.Add(2);
            Assert.True(await when);
            // A condition already met completes at once.
            Assert.True(items.WhenCollectionChanged(c => c.Contains(1), CancellationToken.None).IsCompletedSuccessfully);
        }

        interface IObserver { void changed(List<string> log); }
        interface IExtra { void extra(List<string> log); }
        class Observer : IObserver { public string name; public Action onChanged; public void changed(List<string> log) { log.Add(name); onChanged?.Invoke(); } }
        class ExtraObserver : Observer, IExtra { public void extra(List<string> log) { log.Add(name + "+"); } }

        [Fact]
        public void NotifierSurvivesRemovalDuringNotify()
        {
            var notifier = new Notifier<IObserver>();
            var log = new List<string>();
            var a = new Observer { name = "a" };
            var b = new ExtraObserver { name = "b" };
            var c = new Observer { name = "c" };
            notifier.add(a);
            notifier.add(b);
            notifier.add(c);
            // a removes itself while being notified; b and c are still notified once each.
            a.onChanged = () => notifier.remove(a);
            notifier.notify(o => o.changed(log));
            Assert.Equal(new[] { "a", "b", "c" }, log);
            Assert.Equal(2, notifier.count);

            log.Clear();
            notifier.notify<IExtra>(o => o.extra(log));
            Assert.Equal(new[] { "b+" }, log);
        }

        [Fact]
        public void ObservableRaisesAndLogsOnlyRealChanges()
        {
            var logger = new RecordingLogger();
            Log.logger = logger;
            try
            {
                var person = new Person();
                var changed = new List<string>();
                person.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
                person.Name = "Ann";
                person.Name = "Ann";
                Assert.Equal(new[] { "Name" }, changed);
                Assert.Equal(new[] { "d|Person||Changing from  to Ann|Name|" }, logger.Entries);
            }
            finally
            {
                Log.logger = null;
            }
        }
    }
}
