using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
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
            Assert.Equal(1, Assert.Single((await Next(events)).Added).JournalVersion);
            Firestore.SaveDocument(Reading("r2", 71.0));
            Assert.Equal(2, Assert.Single((await Next(events)).Added).JournalVersion);
            // The cache writes are queued; they need the database, which Dispose lets go at once.
            await ((IDispatchQueue) typeof(CachedCollection<Reading>)
                .GetField("_dbQueue", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(online)).waitAsync(() => { });
            online.Dispose();

            // Gone from the server, the readings still come from the cache, and the listener only
            // asks for later journal versions.
            await Firestore.BatchAsync(b => { b.DeleteDocument($"{path}/r1"); b.DeleteDocument($"{path}/r2"); });
            var restarted = new CachedCollection<Reading>(Firestore, path, dbPath, "readings");
            await restarted.LoadAndMonitorAsync();
            Assert.Equal(new[] {70.5, 71.0}, restarted.Items.Values.Select(r => r.Value).OrderBy(v => v));
            restarted.Dispose();
        }

        [Fact]
        public async Task Auth_SignUpSignInWrongPasswordAndPasswordReset()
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

            // The reset e-mail is printed with its link.
            var console = Console.Out;
            var mail = new StringWriter();
            Console.SetOut(mail);
            try
            {
                await auth.SendPasswordResetEmailAsync("ann@example.com");
            }
            finally
            {
                Console.SetOut(console);
            }
            var code = Regex.Match(mail.ToString(), @"mode=resetPassword&oobCode=(\w+)").Groups[1].Value;
            Assert.Equal("ann@example.com", await auth.VerifyPasswordResetCodeAsync(code));
            await auth.ConfirmPasswordResetAsync(code, "secret3");
            await Assert.ThrowsAsync<AuthActionCodeException>(() => auth.VerifyPasswordResetCodeAsync(code));
            auth.SignOut();
            await Assert.ThrowsAsync<InvalidCredentialsException>(() => auth.SignInWithPasswordAsync("ann@example.com", "secret1"));
            Assert.Equal(user.Id, (await auth.SignInWithPasswordAsync("ann@example.com", "secret3")).Id);
            auth.SignOut();
        }

        [Fact]
        public async Task Batch_CommitsItsWritesTogether()
        {
            var path = NewPath("goals");
            await Firestore.SaveDocumentAsync(new Document($"{path}/old", ("target", 80.0)));
            await Firestore.BatchAsync(b =>
            {
                b.SaveDocument(new Document($"{path}/g1", ("target", 75.0), ("tags", new[] {"weight"})));
                b.SaveDocument(new Document($"{path}/g2", ("target", 20L)));
                b.DeleteDocument($"{path}/old");
            });

            var documents = await Firestore.GetDocumentsAsync(path);
            Assert.Equal(new[] {"g1", "g2"}, documents.Select(d => d.Id));
            Assert.Equal(new object[] {"weight"}, documents[0].Data["tags"]);
            Assert.Equal(20L, documents[1].Data["target"]);
            Assert.False((await Firestore.GetDocumentAsync($"{path}/old")).Exists);
        }

        [Fact]
        public async Task CollectionListener_FollowsTheFilteredOrderedResults()
        {
            var path = NewPath("scores");
            await Firestore.BatchAsync(b =>
            {
                b.SaveDocument(new Document($"{path}/a", ("score", 9L)));
                b.SaveDocument(new Document($"{path}/b", ("score", 3L)));
                b.SaveDocument(new Document($"{path}/c", ("score", 6L)));
            });
            var snapshots = new BlockingCollection<QuerySnapshot>();
            var cts = new CancellationTokenSource();
            Firestore.AddCollectionListener(path, ("score", ">", 5L), (s, e) => snapshots.Add(s), cts.Token);

            string Changes(QuerySnapshot s) =>
                string.Join(" ", s.Changes.Select(c => $"{c.Change}:{c.Document.Id}:{c.OldIndex}>{c.NewIndex}"));
            Assert.Equal("ADDED:c:-1>0 ADDED:a:-1>1", Changes(await Next(snapshots)));

            await Firestore.UpdateDocumentFieldsAsync(new Document($"{path}/b", ("score", 7L)));
            Assert.Equal("ADDED:b:-1>1", Changes(await Next(snapshots)));
            await Firestore.UpdateDocumentFieldsAsync(new Document($"{path}/c", ("score", 1L)));
            Assert.Equal("REMOVED:c:0>-1", Changes(await Next(snapshots)));
            // Equal scores are ordered by document id.
            await Firestore.UpdateDocumentFieldsAsync(new Document($"{path}/a", ("score", 7L)));
            var last = await Next(snapshots);
            Assert.Equal("MODIFIED:a:1>0", Changes(last));
            Assert.True(last.HasPendingWrites);

            cts.Cancel();
            await Firestore.UpdateDocumentFieldsAsync(new Document($"{path}/c", ("score", 8L)));
            Assert.False(snapshots.TryTake(out _, TimeSpan.FromSeconds(1)));
        }
    }
}
