using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Lorlerio.Collections;
using Lorlerio.Comparers;
using Lorlerio.Dispatch;
using Lorlerio.Utils;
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

        static RecordingLogger record(Action action)
        {
            var logger = new RecordingLogger();
            Log.logger = logger;
            try
            {
                action();
            }
            finally
            {
                Log.logger = null;
            }
            return logger;
        }

        [Fact]
        public void LogPicksShortOrTagFormAndNamesTheCaller()
        {
            var ex = new InvalidOperationException();
            var logger = record(() =>
            {
                Log.d(this, "message");
                Log.d(this, "tag", "message");
                this.d("extension");
                Log.i(typeof(RuleTests), "by type");
                Log.w(this, message: "named");
                Log.e(this, "failed", ex);
                Log.e(this, "tag", "failed");
                Log.e(this, message: "failed", e: ex);
                Log.e(this, "tag", "failed", null, "Other", 7);
            });
            // The lambda is named after the method it is written in.
            var m = nameof(LogPicksShortOrTagFormAndNamesTheCaller);
            Assert.Equal(new[]
            {
                $"d|RuleTests||message|{m}|",
                $"d|RuleTests|tag|message|{m}|",
                $"d|RuleTests||extension|{m}|",
                $"i|RuleTests||by type|{m}|",
                $"w|RuleTests||named|{m}|",
                $"e|RuleTests||failed|{m}|InvalidOperationException",
                $"e|RuleTests|tag|failed|{m}|",
                $"e|RuleTests||failed|{m}|InvalidOperationException",
                $"e|RuleTests|tag|failed|Other|",
            }, logger.Entries);
            // Short forms read the line from the symbols, like the others take it from the compiler.
            Assert.Equal(logger.Lines[1] - 1, logger.Lines[0]);
            Assert.Equal(7, logger.Lines[8]);

            // With no logger set nothing is written and nothing fails.
            Log.d(this, "nowhere");
            using (Log.EntryExit(this)) { }
        }

        [Fact]
        public async Task LogShortFormInAsyncMethodNamesThatMethod()
        {
            var logger = new RecordingLogger();
            Log.logger = logger;
            try
            {
                await Task.Yield();
                Log.d(this, "after await");
            }
            finally
            {
                Log.logger = null;
            }
            Assert.Equal($"d|RuleTests||after await|{nameof(LogShortFormInAsyncMethodNamesThatMethod)}|", logger.Entries.Single());
        }

        [Fact]
        public void EntryExitLogsEntryNowAndExitWithResultOnDispose()
        {
            var logger = record(() =>
            {
                using (var l = Log.EntryExit(this, "dev", "count=2"))
                {
                    l.Result = 42;
                }
                using (Log.EntryExit(this, "dev", "", "done", "Named", 9))
                {
                }
            });
            var m = nameof(EntryExitLogsEntryNowAndExitWithResultOnDispose);
            Assert.Equal(new[]
            {
                $"entry|RuleTests|dev|count=2|{m}|",
                $"exit|RuleTests|dev|Result=42|{m}|",
                "entry|RuleTests|dev||Named|",
                "exit|RuleTests|dev|done|Named|",
            }, logger.Entries);
        }

        [Fact]
        public void ToHexStringForms()
        {
            var bytes = new byte[] { 0x01, 0xab, 0x0f };
            Assert.Equal("01 ab 0f", bytes.ToHexString());
            Assert.Equal("01:AB:0F", ArrayExtensions.ToHexString(bytes, ":", true));
            Assert.Equal("01, ab, 0f", bytes.ToHexString(", "));
            Assert.Equal("", new byte[0].ToHexString());
        }

        static void thrower() => throw new InvalidOperationException("boom");

        [Fact]
        public void DeconstructStackGivesTheThrowingFramesFirst()
        {
            Exception caught = null;
            try
            {
                thrower();
            }
            catch (Exception ex)
            {
                caught = ex;
            }
            var frames = caught.DeconstructStack().ToList();
            Assert.Equal(("Lorlerio.Tests.RuleTests", "thrower", ""), (frames[0].type, frames[0].method, frames[0].detail));
            Assert.EndsWith("RuleTests.cs", frames[0].file);
            Assert.True(frames[0].line > 0);
            Assert.Equal(nameof(DeconstructStackGivesTheThrowingFramesFirst), frames[1].method);

            Assert.Empty(new Exception("never thrown").DeconstructStack());
            Assert.Equal("Dictionary<String,List<Int32>>", TypeExtensions.FriendlyName(typeof(Dictionary<string, List<int>>)));
        }

        [Fact]
        public void StringAndUriRules()
        {
            Assert.Equal("mas", "mary ann  smith jones".Initials(3));
            Assert.Equal("MA", "mary ann".Initials(3, true));
            Assert.Equal("", ((string)null).Initials(3));

            Assert.True("a.b@example.com".IsValidEmail());
            Assert.False("a b@example.com".IsValidEmail());
            Assert.False("ab@example".IsValidEmail());
            Assert.False(((string)null).IsValidEmail());

            var uri = new Uri("https://example.com/join?group=g%201&invite=x");
            Assert.Equal("g 1", uri.GetQueryItem("group", true));
            Assert.Null(uri.GetQueryItem("name"));
            Assert.Throws<ArgumentException>(() => uri.GetQueryItem("name", true));
        }

        [Fact]
        public void DateRules()
        {
            string suffixes(params int[] days) => string.Join(",", days.Select(d => new DateTime(2024, 1, d).DaySuffix("st", "nd", "rd", "th")));
            Assert.Equal("st,nd,rd,th,th,th,th,st,nd,rd,th,st", suffixes(1, 2, 3, 4, 11, 12, 13, 21, 22, 23, 24, 31));

            var dob = new DateTime(2000, 6, 15);
            Assert.Equal(23, dob.AgeAtDate(new DateTime(2024, 6, 14)));
            Assert.Equal(24, dob.AgeAtDate(new DateTime(2024, 6, 15)));
            Assert.Equal(0, new DateTime(2024, 2, 29).AgeAtDate(new DateTime(2025, 2, 27)));
            Assert.Equal(1, new DateTime(2024, 2, 29).AgeAtDate(new DateTime(2025, 2, 28)));

            var utc = new DateTime(2024, 3, 5, 23, 30, 0, DateTimeKind.Local).ToUtcDate();
            Assert.Equal((new DateTime(2024, 3, 5), DateTimeKind.Utc), (utc, utc.Kind));
            Assert.Equal(dob, new DateTime(1900, 1, 1).Clamp(dob, dob.AddDays(1)));
        }

        [Fact]
        public void ArrayAndDictionaryRules()
        {
            Assert.Equal(new[] { 1, 2, 3 }, new[] { 1 }.concat(new[] { 2, 3 }));
            Assert.True(new[] { 1, 2 }.AllElementsEqual(new[] { 1, 2 }));
            Assert.False(new[] { 1, 2 }.AllElementsEqual(new[] { 1 }));
            Assert.False(new[] { 1, 2 }.AllElementsEqual(null));
            var values = new[] { 1.0 };
            var copy = ArrayExtensions.Clone(values);
            Assert.NotSame(values, copy);
            Assert.Null(ArrayExtensions.Clone<int>(null));
            copy.Fill(2.5);
            Assert.Equal(new[] { 2.5 }, copy);

            var metrics = new Dictionary<string, int> { ["a"] = 1, ["b"] = 2, ["c"] = 3 };
            metrics.RemoveAll(new[] { "a", "c", "missing" });
            Assert.Equal(new[] { "b" }, metrics.Keys);
        }

        [Fact]
        public async Task TryUntilRetriesAFailureUntilItSucceeds()
        {
            var attempts = 0;
            await Task.Run(Lorlerio.Utils.Utils.TryUntil(ct =>
            {
                if (++attempts < 2)
                {
                    throw new InvalidOperationException();
                }
                return Task.CompletedTask;
            }));
            Assert.Equal(2, attempts);
        }

        [Fact]
        public void ProcessExecuteReturnsOutputErrorAndExitCode()
        {
            var r = Lorlerio.Utils.Process.execute("sh", "-c \"echo out; echo err >&2; exit 3\"");
            Assert.Equal(("out\n", "err\n", 3), (r.stdout, r.stderr, r.exitCode));
        }

        class Item
        {
            public int key;
            public string name;
            public static int Compare(Item a, Item b) => a.key.CompareTo(b.key);
        }

        [Fact]
        public void ObservableCollectionSortedInsertAndSort()
        {
            var items = new ObservableCollection<Item>();
            var changes = new List<NotifyCollectionChangedAction>();
            items.CollectionChanged += (s, e) => changes.Add(e.Action);
            foreach (var (key, name) in new[] { (3, "c"), (1, "a"), (2, "b"), (1, "a2") })
            {
                items.SortedInsert(new Item { key = key, name = name }, Item.Compare);
            }
            // An equal key goes after the ones already there.
            Assert.Equal("a,a2,b,c", string.Join(",", items.Select(i => i.name)));
            Assert.Equal(2, items.SortedIndexFor(new Item { key = 1 }, Item.Compare));
            Assert.Equal(3, items.IndexOf(i => i.name == "c"));
            Assert.Equal(-1, items.IndexOf(i => i.name == "z"));

            items.Add(new Item { key = 0, name = "z" });
            changes.Clear();
            items.Sort(Item.Compare);
            Assert.Equal("z,a,a2,b,c", string.Join(",", items.Select(i => i.name)));
            Assert.Equal(new[] { NotifyCollectionChangedAction.Reset }, changes);
        }

        [Fact]
        public void ObservableCollectionSuspendedUpdatesArriveAsOneReset()
        {
            var items = new ObservableCollection<int>();
            var changes = new List<NotifyCollectionChangedAction>();
            var counts = 0;
            items.CollectionChanged += (s, e) => changes.Add(e.Action);
            ((System.ComponentModel.INotifyPropertyChanged)items).PropertyChanged += (s, e) => { if (e.PropertyName == "Count") counts++; };

            items.SuspendUpdates();
            items.SuspendUpdates();
            items.Add(1);
            items.AddRange(new[] { 2, 3 });
            items.RemoveAt(0);
            items.ResumeUpdates();
            Assert.Empty(changes);
            items.ResumeUpdates();
            Assert.Equal(new[] { NotifyCollectionChangedAction.Reset }, changes);
            Assert.Equal(1, counts);
            Assert.Equal(new[] { 2, 3 }, items);

            // Nothing changed while suspended: nothing is raised; an extra resume does nothing.
            changes.Clear();
            items.SuspendUpdates();
            items.ResumeUpdates();
            items.ResumeUpdates();
            Assert.Empty(changes);
            items.AddRange(new[] { 4, 5 });
            Assert.Equal(new[] { NotifyCollectionChangedAction.Reset }, changes);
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
        public void PostIfNecessaryRunsInlineOnlyOnItsOwnQueue()
        {
            var queue = Dispatcher.createQueue("own");
            var ranInline = queue.wait(() =>
            {
                var ran = false;
                queue.PostIfNecessary(() => ran = true);
                return ran;
            });
            Assert.True(ranInline);

            var other = Dispatcher.createQueue("other");
            var gate = new ManualResetEventSlim();
            var ranOn = "";
            other.post(() => gate.Wait(TimeSpan.FromSeconds(30)));
            other.PostIfNecessary(() => ranOn = Dispatcher.currentQueue.name);
            Assert.Equal("", ranOn);
            gate.Set();
            other.wait(() => { });
            Assert.Equal("other", ranOn);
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
