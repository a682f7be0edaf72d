using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Lorlerio.Dispatch;
using Xunit;

// The data folder (an environment variable), the Firebase app and Dispatcher.system are
// process-wide, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lorlerio.Firebase.Droid.Tests
{
    public class Member : ICollectionItem
    {
        public Member(string id) { Id = id; }
        public string Id { get; }
        public string Name { get; private set; }
        public void UpdateFromDocument(Document document) => Name = (string) document.Data["name"];
    }

    public class Reading : ICachedCollectionItem
    {
        public Reading() { }
        public Reading(string id) { Id = id; }
        public string Id { get; set; }
        public long JournalVersion { get; set; }
        public bool IsDeleted { get; set; }
        public double Value { get; set; }

        public void UpdateFromDocument(Document document)
        {
            JournalVersion = (long) document.Data["journal_version"];
            IsDeleted = (bool) document.Data["is_deleted"];
            Value = (double) document.Data["value"];
        }

        public void Dispose() { }
    }

    /// <summary>
    /// 010's FirebaseService over the Firebase stand-in, with its server in a fresh temporary data folder.
    /// </summary>
    public class FirebaseDroidTests
    {
        static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);
        static readonly IFirebaseService Firebase;

        static FirebaseDroidTests()
        {
            var data = Path.Combine(Path.GetTempPath(), $"lorlerio_fb_droid_{Guid.NewGuid():N}");
            Environment.SetEnvironmentVariable("ANDROID_HOST_DATA", data);
            AppDomain.CurrentDomain.ProcessExit += (s, e) => Directory.Delete(data, true);
            Dispatcher.system ??= new TaskDispatchSystem();
            FirebaseService.Init(Android.App.Application.Context);
            Firebase = new FirebaseService();
        }

        static IFirestore Firestore => Firebase.Firestore;

        static string NewPath(string collection) => $"/profiles/{Guid.NewGuid():N}/{collection}";

        /// <summary>
        /// The next event. It waits off the calling thread: as on a phone, an await may resume on
        /// the main thread, which must stay free to deliver the event.
        /// </summary>
        static Task<T> Next<T>(BlockingCollection<T> events) => Task.Run(() =>
        {
            Assert.True(events.TryTake(out var e, Timeout), "no event came");
            return e;
        });

        [Fact]
        public async Task Collection_FollowsAddedModifiedRemovedDocuments()
        {
            var path = NewPath("members");
            await Firestore.SaveDocumentAsync(new Document($"{path}/a", ("name", "Ann")));
            var members = new Collection<Member>(Firestore, path, null);
            var events = new BlockingCollection<CollectionChangedEventArgs<Member>>();
            members.CollectionChanged += (s, e) => events.Add(e);

            await members.LoadAndMonitorAsync();
            Assert.Equal("Ann", Assert.Single((await Next(events)).Added).Name);

            await Firestore.SaveDocumentAsync(new Document($"{path}/b", ("name", "Bob")));
            Assert.Equal("b", Assert.Single((await Next(events)).Added).Id);
            await Firestore.UpdateDocumentFieldsAsync(new Document($"{path}/a", ("name", "Anna")));
            Assert.Equal("Anna", Assert.Single((await Next(events)).Changed).Name);
            await Firestore.DeleteDocumentAsync($"{path}/b");
            Assert.Equal("b", Assert.Single((await Next(events)).Removed).Id);

            Assert.Equal(new[] {"a"}, members.Items.Keys);
            members.Dispose();
        }

        [Fact]
        public async Task CachedCollection_ServesItsSqliteCopyAfterRestart()
        {
            var path = NewPath("measurements");
            var dbPath = Path.Combine(Android.App.Application.Context.CacheDir.AbsolutePath, "readings.db");
            Document Reading(string id, double value) =>
                new Document($"{path}/{id}", ("journal_version", 0L), ("is_deleted", false), ("value", value));
            // The server gives each written document the next journal version of its collection.
            await Firestore.SaveDocumentAsync(Reading("r1", 70.5));

            var online = new CachedCollection<Reading>(Firestore, path, dbPath, "readings");
            var events = new BlockingCollection<CollectionChangedEventArgs<Reading>>();
            online.CollectionChanged += (s, e) => events.Add(e);
            await online.LoadAndMonitorAsync();
            Assert.Equal("r1", Assert.Single((await Next(events)).Added).Id);
            Firestore.SaveDocument(Reading("r2", 71.0));
            Assert.Equal("r2", Assert.Single((await Next(events)).Added).Id);
            // The cache writes are queued; they need the database, which Dispose lets go at once.
            await ((IDispatchQueue) typeof(CachedCollection<Reading>)
                .GetField("_dbQueue", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(online)).waitAsync(() => { });
            online.Dispose();

            // Gone from the server, r1 still comes from the cache; r2, flagged deleted meanwhile, leaves it.
            await Firestore.BatchAsync(b => { b.DeleteDocument($"{path}/r1"); b.SaveDocument(new Document($"{path}/r2", ("journal_version", 0L), ("is_deleted", true), ("value", 71.0))); });
            var restarted = new CachedCollection<Reading>(Firestore, path, dbPath, "readings");
            await restarted.LoadAndMonitorAsync();
            Assert.Equal(new[] {70.5}, restarted.Items.Values.Select(r => r.Value));
            restarted.Dispose();
        }

        [Fact]
        public async Task Auth_SignUpSignInAndWrongPassword()
        {
            var auth = Firebase.Auth;
            var user = await auth.RegisterUserAsync("ann@example.com", "secret1");
            Assert.Equal("ann@example.com", user.Email);
            Assert.Same(user, auth.CurrentUser);
            await Assert.ThrowsAsync<Exception>(() => auth.RegisterUserAsync("ann@example.com", "secret2"));
            auth.SignOut();
            Assert.Null(auth.CurrentUser);

            await Assert.ThrowsAsync<InvalidCredentialsException>(() => auth.SignInWithPasswordAsync("ann@example.com", "wrong!"));
            await Assert.ThrowsAsync<InvalidUserException>(() => auth.SignInWithPasswordAsync("bob@example.com", "secret1"));
            Assert.Equal(user.Id, (await auth.SignInWithPasswordAsync("ann@example.com", "secret1")).Id);
            auth.SignOut();
        }
    }
}
