using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;
using Lorlerio.Firebase;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace SolriDex.UI.Tests
{
    /// <summary>
    /// The phone's main thread: a thread that runs the main looper, with Xamarin.Forms initialised
    /// on it through the headless Forms.Init, and the app's Firebase service (an in-memory one:
    /// no account is signed in). Home (where the logs go) and the host's data folder are fresh temp
    /// folders.
    /// </summary>
    static class Phone
    {
        public static readonly string Home = Path.Combine(Path.GetTempPath(), $"solridex-ui-tests-{Environment.ProcessId}");

        static Phone()
        {
            if (Directory.Exists(Home))
            {
                Directory.Delete(Home, true);
            }
            // .NET on Linux gives $HOME/Documents as MyDocuments only when it exists.
            Directory.CreateDirectory(Path.Combine(Home, "Documents"));
            Environment.SetEnvironmentVariable("HOME", Home);
            Environment.SetEnvironmentVariable("ANDROID_HOST_DATA", Path.Combine(Home, "data"));
            AppDomain.CurrentDomain.ProcessExit += (s, e) =>
            {
                try
                {
                    Directory.Delete(Home, true);
                }
                catch (IOException)
                {
                }
            };

            using var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                Looper.PrepareMainLooper();
                Forms.Init(new ScreenActivity(), null);
                DependencyService.RegisterSingleton<IFirebaseService>(new SignedOutFirebase());
                DependencyService.Register<Lorlerio.SciChart.Xf.IChartService, Lorlerio.SciChart.Xf.Droid.ChartService>();
                ready.Set();
                while (true)
                {
                    try
                    {
                        Looper.Loop();
                        return;
                    }
                    catch (Exception)
                    {
                        // Posted work that throws ends the loop, as it ends the app on a phone;
                        // the test that posted it sees its own failure.
                    }
                }
            }) { IsBackground = true };
            thread.Start();
            ready.Wait();
        }

        /// <summary>Runs body on the main thread and waits for it (at most two minutes).</summary>
        public static void Run(Func<Task> body)
        {
            var task = Device.InvokeOnMainThreadAsync(body);
            Assert.True(task.Wait(TimeSpan.FromMinutes(2)), "the main thread did not finish in time");
            task.GetAwaiter().GetResult();
        }

        /// <summary>Starts the app on the screen of an activity, as a MainActivity does.</summary>
        public static void Show(Xamarin.Forms.Application app) => new ScreenActivity().Show(app);

        public static async Task<T> WaitFor<T>(Func<T> find) where T : class
        {
            for (int i = 0; i < 1000 && find() == null; i++)
            {
                await Task.Delay(20);
            }
            var found = find();
            Assert.NotNull(found);
            return found;
        }

        public static Task WaitUntil(Func<bool> condition) => WaitFor(() => condition() ? "" : null);

        class ScreenActivity : FormsAppCompatActivity
        {
            /// <summary>What Android does with a launcher activity, as a MainActivity loads the app.</summary>
            public void Show(Xamarin.Forms.Application app)
            {
                OnCreate(null);
                LoadApplication(app);
                OnStart();
                OnResume();
            }
        }

        public const string EMAIL = "ann@example.com";
        public const string PASSWORD = "correct horse";

        /// <summary>
        /// Firebase as the app sees it before anyone signs in: one account (EMAIL, PASSWORD), no
        /// documents; reports and analytics are dropped.
        /// </summary>
        class SignedOutFirebase : IFirebaseService, IAuth, IMessaging, ICrashlytics, IAnalytics
        {
            public IAuth Auth => this;
            public IFirestore Firestore { get; } = new EmptyFirestore();
            public IFunctions Functions => null;
            public IMessaging Messaging => this;
            public ICrashlytics Crashlytics => this;
            public IAnalytics Analytics => this;
            public IStorage Storage => null;

            public event AuthStateChangedEventHandler StateChanged;
            public User CurrentUser { get; private set; }
            public void SignOut() => CurrentUser = null;
            public Task<User> RegisterUserAsync(string email, string password) => throw new NotSupportedException();
            public Task<User> SignInWithPasswordAsync(string email, string password)
            {
                if (email != EMAIL)
                    throw new InvalidUserException();
                if (password != PASSWORD)
                    throw new InvalidCredentialsException();
                return Task.FromResult(CurrentUser = new User(email, "user-1"));
            }
            public Task SendPasswordResetEmailAsync(string email) => throw new InvalidUserException();
            public Task ReauthenticateUserAsync(string email, string password) => throw new InvalidCredentialsException();
            public Task UpdatePasswordAsync(string newPassword) => throw new NotSupportedException();
            public Task UpdateEmailAsync(string newEmail) => throw new NotSupportedException();
            public Task<string> VerifyPasswordResetCodeAsync(string code) => throw new AuthActionCodeException();
            public Task ConfirmPasswordResetAsync(string code, string newPassword) => throw new AuthActionCodeException();
            public Task<string> GetIdTokenAsync(bool forceRefresh) => throw new UserTokenExpiredException();

            public event MessagingTokenDelegate NewTokenReceived;
            public event MessageDelegate MessageTapped;
            public Task<string> GetTokenAsync() => Task.FromResult("token");

            public event ExceptionEventHandler ErrorReported;
            public void SetCollectionEnabled(bool enable) { }
            public Task<bool> CheckForUnsentReportsAsync() => Task.FromResult(false);
            public void RecordError(Exception exception) { }
            public void SendUnsentReports() { }
            public void LogScreenView(object screen) { }
        }

        class EmptyFirestore : IFirestore
        {
            public void UseEmulator() { }
            public bool Persistence { get; set; }
            public long PersistentCacheSize { get; set; }
            public long CACHE_SIZE_UNLIMITED => -1;
            public string GenerateId(string collection) => Guid.NewGuid().ToString("N");
            public Task DisableNetworkAccessAsync() => Task.CompletedTask;
            public Task EnableNetworkAccessAsync() => Task.CompletedTask;
            public void Batch(Action<IBatch> callback) { }
            public Task BatchAsync(Action<IBatch> callback) => Task.CompletedTask;
            public Task<DocumentSnapshot> GetDocumentAsync(string name, Source source = Source.DEFAULT) =>
                Task.FromResult(new DocumentSnapshot(false, false, false, new Document(name)));
            public Task<Document[]> GetDocumentsAsync(string cname, Source source = Source.DEFAULT) => Task.FromResult(new Document[0]);
            public void SaveDocument(Document document) { }
            public Task SaveDocumentAsync(Document document) => Task.CompletedTask;
            public void UpdateDocumentFields(Document document) { }
            public Task UpdateDocumentFieldsAsync(Document document) => Task.CompletedTask;
            public void DeleteDocument(string documentPath) { }
            public Task DeleteDocumentAsync(string documentPath) => Task.CompletedTask;
            public Task WaitForPendingWritesAsync() => Task.CompletedTask;
            public void AddDocumentListener(string dname, Action<DocumentSnapshot, string> callback, CancellationToken ct) { }
            public void AddCollectionListener(string cname, (string, string, object)? filter, Action<QuerySnapshot, string> callback, CancellationToken ct) { }
        }
    }
}
