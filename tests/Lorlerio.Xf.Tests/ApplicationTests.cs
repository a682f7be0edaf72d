using System.IO;
using System.IO.Compression;
using System.Threading.Tasks;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Lorlerio.Xf.Tests
{
    public class ApplicationTests
    {
        /// <summary>An Android head: Forms.Init, then the app, as a MainActivity does.</summary>
        class MainActivity : FormsAppCompatActivity
        {
            public Lorlerio.Xf.Application App;

            protected override void OnCreate(Bundle savedInstanceState)
            {
                base.OnCreate(savedInstanceState);
                Forms.Init(this, savedInstanceState);
                LoadApplication(App = new Lorlerio.Xf.Application("XfTests", (@"secret\d+", "<hidden>")));
            }
        }

        [Fact]
        public void StartUpIsLoggedAndLogsZip()
        {
            Phone.Run(() =>
            {
                var activity = new MainActivity();
                activity.PerformCreate(null);
                activity.PerformStart();
                activity.PerformResume();
                Assert.Same(activity.App, Xamarin.Forms.Application.Current);

                Log.i(activity.App, "token secret42");
                var log = File.ReadAllText(Path.Combine(Phone.Home, "Documents", "Logs", "XfTests.log"));
                Assert.Contains("started on Phone AndroidHost Headless phone running Android 13", log);
                Assert.Contains("token <hidden>", log);
                Assert.DoesNotContain("secret42", log);

                var zip = activity.App.ZipLogsFolder();
                try
                {
                    Assert.StartsWith(Path.GetTempPath() + "XfTestsLogs-", zip);
                    using var archive = ZipFile.OpenRead(zip);
                    Assert.Contains(archive.Entries, e => e.Name == "XfTests.log");
                }
                finally
                {
                    File.Delete(zip);
                }
                return Task.CompletedTask;
            });
        }
    }
}
