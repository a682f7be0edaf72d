using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Lorlerio.Droid.Bluetooth;
using Lorlerio.Firebase.Droid;
using Lorlerio.Xf.Droid;
using SolriDex.DataStore;
using SolriDex.Resources.Strings;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace SolriDex.Droid
{
    [Activity(Label = "SolriDex", Icon = "@mipmap/icon", Theme = "@style/MainTheme", MainLauncher = true, LaunchMode = LaunchMode.SingleTask,
        ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            Forms.Init(this, savedInstanceState);

            AndroidServices.Init(this);
            BluetoothService.Init(this);
            FirebaseService.Init(this);
            MessagingService.Initialise(this, typeof(MainActivity), Strings.APP_NAME, Resource.Mipmap.icon);

            DependencyService.Register<Lorlerio.Firebase.IFirebaseService, FirebaseService>();
            DependencyService.Register<Lorlerio.Bluetooth.IBluetoothService, BluetoothService>();
            DependencyService.Register<Lorlerio.SciChart.Xf.IChartService, Lorlerio.SciChart.Xf.Droid.ChartService>();
            DependencyService.Register<Lorlerio.Xf.Permissions.IBluetoothScanPermission, BluetoothScanPermission>();
            DependencyService.Register<Lorlerio.Xf.Permissions.IPostNotificationPermission, PostNotificationPermission>();
            DependencyService.Register<Lorlerio.Xf.Permissions.IMediaImagesRead, MediaImagesRead>();
            DependencyService.Register<IPhotoService, PhotoService>();

            // App creates DataStoreManager and UserManager, which the Google Fit store needs.
            var app = new App();
            if (GoogleFitDataStore.Instance == null)
                DataStoreManager.Instance.RegisterDataStore(new GoogleFitDataStore(this, (int)RequestCodes.GoogleFit));
            // A tapped push message that started the app.
            MessagingService.ProcessIntent(Intent);
            LoadApplication(app);
        }

        protected override void OnNewIntent(Intent intent)
        {
            // The base passes app links on to the App.
            base.OnNewIntent(intent);
            MessagingService.ProcessIntent(intent);
        }

        public override void OnBackPressed()
        {
            // The topmost popup takes back first; with none open the page does.
            if (!Lorlerio.Xf.Popup.SendBackPressed())
                base.OnBackPressed();
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == (int)RequestCodes.GoogleFit)
                GoogleFitDataStore.Instance?.OnRequestPermissionsResult(requestCode, resultCode, data);
            else if (requestCode == (int)RequestCodes.TakePhoto || requestCode == (int)RequestCodes.PickPhoto)
                PhotoService.OnActivityResult(resultCode, data);
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }
}
