using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

using Lorlerio.Dispatch;
using Lorlerio.Firebase;

using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace SolriDex.Tests
{
    /// <summary>
    /// What the phone gives the app: a data folder, dispatch queues, the Forms platform services
    /// (as on Android) and the Firebase service, here a fake that keeps documents in memory.
    /// </summary>
    public static class TestHost
    {
        public static readonly FakeFirebase Firebase = new FakeFirebase();

        private static bool _started;

        public static void Start()
        {
            lock (Firebase)
            {
                if (_started) return;
                _started = true;
                System.Globalization.CultureInfo.DefaultThreadCurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
                System.Globalization.CultureInfo.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
                Environment.SetEnvironmentVariable("ANDROID_HOST_DATA",
                    Path.Combine(Path.GetTempPath(), "solridex-tests-" + Guid.NewGuid().ToString("N")));
                Dispatcher.system = new TaskDispatchSystem(new TaskSerialDispatchQueue("Main"));
                Device.PlatformServices = new PlatformServices();
                DependencyService.RegisterSingleton<IFirebaseService>(Firebase);
            }
        }

        private class PlatformServices : IPlatformServices
        {
            public bool IsInvokeRequired => false;
            public string RuntimePlatform => Device.Android;
            public OSAppTheme RequestedTheme => OSAppTheme.Light;
            public void BeginInvokeOnMainThread(Action action) => Task.Run(action);
            public Ticker CreateTicker() => throw new NotSupportedException();
            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
            public string GetHash(string input) => input.GetHashCode().ToString();
            public string GetMD5Hash(string input) => GetHash(input);
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => 14;
            public Color GetNamedColor(string name) => Color.Default;
            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();
            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
            public void OpenUriAction(Uri uri) { }
            public void StartTimer(TimeSpan interval, Func<bool> callback) { }
            public void QuitApplication() { }
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();
        }
    }

    public class FakeFirebase : IFirebaseService
    {
        public FakeAuth FakeAuth { get; } = new FakeAuth();
        public FakeFirestore FakeFirestore { get; } = new FakeFirestore();
        public FakeFunctions FakeFunctions { get; } = new FakeFunctions();

        public IAuth Auth => FakeAuth;
        public IFirestore Firestore => FakeFirestore;
        public IFunctions Functions => FakeFunctions;
        public IMessaging Messaging { get; } = new FakeMessaging();
        public ICrashlytics Crashlytics => null;
        public IAnalytics Analytics => null;
        public IStorage Storage => null;
    }

    public class FakeAuth : IAuth
    {
        public event AuthStateChangedEventHandler StateChanged;
        public Lorlerio.Firebase.User CurrentUser { get; set; } = new Lorlerio.Firebase.User("me@example.com", "user-1");
        public void SignOut() => CurrentUser = null;
        public Task<Lorlerio.Firebase.User> RegisterUserAsync(string email, string password) => throw new NotSupportedException();
        public Task<Lorlerio.Firebase.User> SignInWithPasswordAsync(string email, string password) => throw new NotSupportedException();
        public Task SendPasswordResetEmailAsync(string email) => throw new NotSupportedException();
        public Task ReauthenticateUserAsync(string email, string password) => throw new NotSupportedException();
        public Task UpdatePasswordAsync(string newPassword) => throw new NotSupportedException();
        public Task UpdateEmailAsync(string newEmail) => throw new NotSupportedException();
        public Task<string> VerifyPasswordResetCodeAsync(string code) => throw new NotSupportedException();
        public Task ConfirmPasswordResetAsync(string code, string newPassword) => throw new NotSupportedException();
        public Task<string> GetIdTokenAsync(bool forceRefresh) => throw new NotSupportedException();
    }

    public class FakeMessaging : IMessaging
    {
        public event MessagingTokenDelegate NewTokenReceived;
        public event MessageDelegate MessageTapped;
        public Task<string> GetTokenAsync() => Task.FromResult("token");
    }

    public class FakeFunctions : IFunctions
    {
        public void UseEmulator(string host, int port) { }

        public Task<IReadOnlyDictionary<string, object>> CallAsync(string function, IReadOnlyDictionary<string, object> args) => throw new NotSupportedException();
    }

    /// <summary>
    /// Documents by path; listeners get the current documents once, as the first snapshot.
    /// </summary>
    public class FakeFirestore : IFirestore, IBatch
    {
        public readonly ConcurrentDictionary<string, Document> Documents = new ConcurrentDictionary<string, Document>();

        public void UseEmulator() { }
        public bool Persistence { get; set; }
        public long PersistentCacheSize { get; set; }
        public long CACHE_SIZE_UNLIMITED => -1;
        public string GenerateId(string collection) => Guid.NewGuid().ToString("N");
        public Task DisableNetworkAccessAsync() => Task.CompletedTask;
        public Task EnableNetworkAccessAsync() => Task.CompletedTask;
        public void Batch(Action<IBatch> callback) => callback(this);
        public Task BatchAsync(Action<IBatch> callback) { callback(this); return Task.CompletedTask; }

        public Task<DocumentSnapshot> GetDocumentAsync(string name, Source source = Source.DEFAULT)
        {
            var exists = Documents.TryGetValue(Norm(name), out var document);
            return Task.FromResult(new DocumentSnapshot(exists, false, false, document ?? new Document(name)));
        }

        public Task<Document[]> GetDocumentsAsync(string cname, Source source = Source.DEFAULT)
        {
            return Task.FromResult(Children(cname));
        }

        public void SaveDocument(Document document) => Documents[Norm(document.Path)] = document;
        public Task SaveDocumentAsync(Document document) { SaveDocument(document); return Task.CompletedTask; }
        public void UpdateDocumentFields(Document document) => SaveDocument(document);
        public Task UpdateDocumentFieldsAsync(Document document) { SaveDocument(document); return Task.CompletedTask; }
        public void DeleteDocument(string documentPath) => Documents.TryRemove(Norm(documentPath), out _);
        public Task DeleteDocumentAsync(string documentPath) { DeleteDocument(documentPath); return Task.CompletedTask; }
        public Task WaitForPendingWritesAsync() => Task.CompletedTask;

        public void AddDocumentListener(string dname, Action<DocumentSnapshot, string> callback, CancellationToken ct)
        {
            callback(GetDocumentAsync(dname).Result, null);
        }

        public void AddCollectionListener(string cname, (string, string, object)? filter, Action<QuerySnapshot, string> callback, CancellationToken ct)
        {
            var changes = Children(cname).Select((d, i) => new DocumentChange(DocumentChangeType.ADDED, d, -1, i)).ToArray();
            callback(new QuerySnapshot(false, false, changes), null);
        }

        private Document[] Children(string cname)
        {
            var prefix = Norm(cname) + "/";
            return Documents.Where(kv => kv.Key.StartsWith(prefix) && kv.Key.IndexOf('/', prefix.Length) < 0)
                .Select(kv => kv.Value).ToArray();
        }

        private static string Norm(string path) => "/" + path.Trim('/');
    }
}
