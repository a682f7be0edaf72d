// Stand-in for Android.Gms.Common: GoogleApiAvailability (is Google Play Services on the phone, which
// errors the user can resolve, the error's name) and ConnectionResult's codes. This phone's Google Play
// Services are the stand-ins in stubs/, so they are always available.
using System.Collections.Generic;
using Android.Content;

namespace Android.Gms.Common
{
	public class ConnectionResult : Java.Lang.Object
	{
		public const int Success = 0;
		public const int ServiceMissing = 1;
		public const int ServiceVersionUpdateRequired = 2;
		public const int ServiceDisabled = 3;
		public const int ServiceInvalid = 9;
	}

	public class GoogleApiAvailability : Java.Lang.Object
	{
		static readonly Dictionary<int, string> names = new Dictionary<int, string> {
			[ConnectionResult.Success] = "SUCCESS",
			[ConnectionResult.ServiceMissing] = "SERVICE_MISSING",
			[ConnectionResult.ServiceVersionUpdateRequired] = "SERVICE_VERSION_UPDATE_REQUIRED",
			[ConnectionResult.ServiceDisabled] = "SERVICE_DISABLED",
			[ConnectionResult.ServiceInvalid] = "SERVICE_INVALID",
		};

		GoogleApiAvailability ()
		{
		}

		public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability ();

		/// <summary>A ConnectionResult code: Success, as the phone's Play Services are present.</summary>
		public virtual int IsGooglePlayServicesAvailable (Context context) => ConnectionResult.Success;

		/// <summary>Missing, outdated, disabled or invalid Play Services can be fixed by the user.</summary>
		public virtual bool IsUserResolvableError (int errorCode)
		{
			switch (errorCode) {
			case ConnectionResult.ServiceMissing:
			case ConnectionResult.ServiceVersionUpdateRequired:
			case ConnectionResult.ServiceDisabled:
			case ConnectionResult.ServiceInvalid:
				return true;
			default:
				return false;
			}
		}

		public virtual string GetErrorString (int errorCode)
			=> names.TryGetValue (errorCode, out var name) ? name : $"UNKNOWN_ERROR_CODE({errorCode})";
	}
}
