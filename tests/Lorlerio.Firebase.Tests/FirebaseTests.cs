using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Lorlerio.Dispatch;
using Xunit;
using static Lorlerio.Firebase.DocumentChangeType;
using static Lorlerio.Firebase.Tests.FakeFirestore;

namespace Lorlerio.Firebase.Tests
{
    public class CachedItem : ICachedCollectionItem
    {
        public CachedItem() { }
        public CachedItem(string id) { Id = id; }
        public string Id { get; set; }
        public long JournalVersion { get; set; }
        public bool IsDeleted { get; set; }
        public string Name { get; set; }

        public void UpdateFromDocument(Document document)
        {
            JournalVersion = (long) document.Data["journal_version"];
            IsDeleted = document.Data.TryGetValue("is_deleted", out var d) && (bool) d;
            Name = (string) document.Data["name"];
        }

        public void Dispose() { }
    }

    public class Member : ICollectionItem, IDisposable
    {
        public Member(string id) { Id = id; }
        public string Id { get; }
        public string Name { get; private set; }
        public bool Disposed { get; private set; }
        public void UpdateFromDocument(Document document) => Name = (string) document.Data["name"];
        public void Dispose() => Disposed = true;
    }

    public class Members : Collection<Member>
    {
        public readonly List<string> BeforeRemove = new List<string>();

        public Members(IFirestore firestore, string path, string itemsPath = null)
            : base(firestore, path, itemsPath, null) { }

        protected override Task BeforeRemoveAsync(Member item)
        {
            BeforeRemove.Add(item.Id);
            return Task.CompletedTask;
        }
    }

    public class FirebaseTests
    {
        const string MEMBERS = "groups/g1/members";

        static Document M(string id, string name) => new Document($"{MEMBERS}/{id}", ("name", name));

        static Document Measurement(string path, string id, long jv, string name, bool deleted = false) =>
            new Document($"{path}/{id}", ("journal_version", jv), ("name", name), ("is_deleted", deleted));

        /// <summary>Waits until the writes posted to the collection's db queue have run.</summary>
        static Task DrainAsync(CachedCollection<CachedItem> collection) =>
            ((IDispatchQueue) typeof(CachedCollection<CachedItem>)
                .GetField("_dbQueue", BindingFlags.NonPublic | BindingFlags.Instance)
                .GetValue(collection)).waitAsync(() => { });

        [Fact]
        public async Task CachedCollection_KeepsSqliteCopy_AndResumesAfterLastJournalVersion()
        {
            Dispatcher.system ??= new TaskDispatchSystem();
            const string path = "profiles/p1/measurements";
            var dbPath = Path.Combine(Path.GetTempPath(), $"lorlerio_fb_{Guid.NewGuid():N}.db");
            try
            {
                var fs = new FakeFirestore
                {
                    FirstCollectionSnapshot = p => Snap(
                        (Added, Measurement(path, "a", 1, "A")), (Added, Measurement(path, "b", 2, "B")))
                };
                var online = new CachedCollection<CachedItem>(fs, path, dbPath, "measurements");
                await online.LoadAndMonitorAsync();
                // An item flagged deleted leaves memory and the cache.
                fs.Fire(path, Snap((Modified, Measurement(path, "b", 3, "B", deleted: true))));
                Assert.Equal(new[] {"a"}, online.Items.Keys);
                await DrainAsync(online);
                online.Dispose();

                // Offline: the server sends nothing, the cached copy is raised as added and the
                // listener only asks for later journal versions.
                var offlineFs = new FakeFirestore();
                var offline = new CachedCollection<CachedItem>(offlineFs, path, dbPath, "measurements");
                var added = new List<string>();
                offline.CollectionChanged += (s, e) => added.AddRange(e.Added?.Select(i => i.Id) ?? new string[0]);
                await offline.LoadAndMonitorAsync();
                Assert.Equal(new[] {"a"}, added);
                Assert.Equal("A", offline.Items["a"].Name);
                var filter = offlineFs.CollectionListeners.Single().filter.Value;
                Assert.Equal(("journal_version", ">", (object) 3L), filter);
                offline.Dispose();
                await DrainAsync(offline);
            }
            finally
            {
                File.Delete(dbPath);
            }
        }

        [Theory]
        [InlineData("/users/u1", "u1")]
        [InlineData("groups/g1/members/m2", "m2")]
        [InlineData("u1", "u1")]
        [InlineData("", "")]
        public void Document_IdIsLastPathSegment(string path, string id)
        {
            Assert.Equal(id, Document.IdFromPath(path));
            var document = new Document(path, ("name", "N"));
            Assert.Equal(id, document.Id);
            Assert.Equal("N", document.Data["name"]);
        }

        [Fact]
        public async Task Document_LoadAndMonitor_ReturnsAfterFirstSnapshot_AndKeepsCallingBack()
        {
            var fs = new FakeFirestore { FirstDocumentSnapshot = p => DocSnap(new Document(p, ("name", "One"))) };
            var names = new List<string>();
            await Document.LoadAndMonitorAsync(fs, "/users/u1", ds => names.Add((string) ds.Document.Data["name"]),
                CancellationToken.None);
            Assert.Equal(new[] {"One"}, names);

            fs.DocumentListeners["/users/u1"](DocSnap(new Document("/users/u1", ("name", "Two"))), null);
            Assert.Equal(new[] {"One", "Two"}, names);
        }

        [Fact]
        public async Task Loads_FailWhenTheListenerReportsAnError()
        {
            var fs = new FakeFirestore { FirstCollectionSnapshot = p => null, FirstDocumentSnapshot = p => null };

            var documentLoad = Document.LoadAndMonitorAsync(fs, "/users/u1", ds => { }, CancellationToken.None);
            fs.DocumentListeners["/users/u1"](null, "PERMISSION_DENIED");
            Assert.Equal("PERMISSION_DENIED", (await Assert.ThrowsAsync<Exception>(() => documentLoad)).Message);

            var members = new Members(fs, MEMBERS);
            var collectionLoad = members.LoadAndMonitorAsync();
            fs.Fire(MEMBERS, null, "PERMISSION_DENIED");
            Assert.Equal("PERMISSION_DENIED", (await Assert.ThrowsAsync<Exception>(() => collectionLoad)).Message);
        }

        [Fact]
        public async Task Collection_AppliesAddedModifiedRemoved_AsOneEventPerSnapshot()
        {
            var fs = new FakeFirestore { FirstCollectionSnapshot = p => Snap((Added, M("a", "Ann")), (Added, M("b", "Bob"))) };
            var members = new Members(fs, MEMBERS);
            var events = new List<CollectionChangedEventArgs<Member>>();
            members.CollectionChanged += (s, e) => events.Add(e);

            await members.LoadAndMonitorAsync();
            var bob = members.Items["b"];
            fs.Fire(MEMBERS, Snap((Modified, M("a", "Anna")), (REMOVED, M("b", "Bob")), (ADDED, M("c", "Cy"))));

            Assert.Equal(2, events.Count);
            Assert.Equal(new[] {"a", "b"}, events[0].Added.Select(m => m.Id));
            Assert.Equal("Cy", Assert.Single(events[1].Added).Name);
            Assert.Equal("Anna", Assert.Single(events[1].Changed).Name);
            Assert.Same(bob, Assert.Single(events[1].Removed));
            Assert.True(bob.Disposed);
            Assert.Equal(new[] {"b"}, members.BeforeRemove);
            Assert.Equal(new[] {"a", "c"}, members.Items.Keys.OrderBy(k => k));
        }

        [Fact]
        public async Task Collection_LocalAddAndRemove_AreNotRepeatedByTheirOwnSnapshots()
        {
            var fs = new FakeFirestore();
            var members = new Members(fs, MEMBERS);
            await members.LoadAndMonitorAsync();
            var events = new List<CollectionChangedEventArgs<Member>>();
            members.CollectionChanged += (s, e) => events.Add(e);

            var dan = new Member("d");
            members.Add(dan);
            fs.Fire(MEMBERS, Snap((Added, M("d", "Dan"))));
            Assert.Same(dan, Assert.Single(events[1].Changed));
            Assert.Equal("Dan", dan.Name);

            members.Remove(dan);
            fs.Fire(MEMBERS, Snap((Removed, M("d", "Dan"))));
            Assert.Equal(3, events.Count);
            Assert.Empty(members.BeforeRemove);
            Assert.Equal(0, members.Count);
        }

        [Fact]
        public async Task Collection_WithItemsPath_MonitorsTheReferencedDocuments()
        {
            const string ids = "/users/u1/profiles";
            var fs = new FakeFirestore
            {
                FirstCollectionSnapshot = p => Snap((Added, new Document(ids + "/p1")), (Added, new Document(ids + "/p2"))),
                // p2 names a profile whose document does not exist.
                FirstDocumentSnapshot = p => DocSnap(p == "/profiles/p1" ? new Document(p, ("name", "P1")) : null),
            };
            var profiles = new Members(fs, string.Empty, "/profiles");
            var events = new List<CollectionChangedEventArgs<Member>>();
            profiles.CollectionChanged += (s, e) => events.Add(e);

            await profiles.LoadAndMonitorAsync(ids);
            Assert.Equal("P1", Assert.Single(profiles.Items).Value.Name);

            fs.DocumentListeners["/profiles/p1"](DocSnap(new Document("/profiles/p1", ("name", "P1b"))), null);
            Assert.Equal("P1b", Assert.Single(events[1].Changed).Name);

            fs.Fire(ids, Snap((Removed, new Document(ids + "/p1"))));
            Assert.Equal("p1", Assert.Single(events[2].Removed).Id);
            Assert.Equal(0, profiles.Count);
        }
    }
}
