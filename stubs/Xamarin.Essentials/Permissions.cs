// Stand-in for Xamarin.Essentials.Permissions: checks and requests answer with the status the host
// holds for each permission, which is Granted unless the host (or a test) sets another through
// HostPermissions. The user is never asked to explain a denial again, so ShouldShowRationale is
// false, as after Android's "don't ask again".
using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
	public enum PermissionStatus
	{
		Unknown,
		Denied,
		Disabled,
		Granted,
		Restricted,
	}

	public static partial class Permissions
	{
		public static Task<PermissionStatus> CheckStatusAsync<TPermission> () where TPermission : BasePermission, new() =>
			new TPermission ().CheckStatusAsync ();

		public static Task<PermissionStatus> RequestAsync<TPermission> () where TPermission : BasePermission, new() =>
			new TPermission ().RequestAsync ();

		public static bool ShouldShowRationale<TPermission> () where TPermission : BasePermission, new() =>
			new TPermission ().ShouldShowRationale ();

		public abstract partial class BasePermission
		{
			public BasePermission ()
			{
			}

			public abstract Task<PermissionStatus> CheckStatusAsync ();

			public abstract Task<PermissionStatus> RequestAsync ();

			public abstract void EnsureDeclared ();

			public abstract bool ShouldShowRationale ();
		}

		/// <summary>An Android permission: the host answers for it.</summary>
		public partial class BasePlatformPermission : BasePermission
		{
			public override Task<PermissionStatus> CheckStatusAsync () => Task.FromResult (HostPermissions.StatusOf (GetType ()));

			public override Task<PermissionStatus> RequestAsync ()
			{
				var status = HostPermissions.StatusOf (GetType ());
				Console.WriteLine ($"[phone] the app asks for permission {GetType ().Name}: {status}");
				return Task.FromResult (status);
			}

			public override void EnsureDeclared ()
			{
			}

			public override bool ShouldShowRationale () => false;
		}

		public partial class Camera : BasePlatformPermission
		{
		}

		public partial class LocationWhenInUse : BasePlatformPermission
		{
		}

		public partial class Photos : BasePlatformPermission
		{
		}

		public partial class StorageRead : BasePlatformPermission
		{
		}
	}

	/// <summary>Host use: the answers of the person at the phone to permission requests.</summary>
	public static class HostPermissions
	{
		static readonly ConcurrentDictionary<Type, PermissionStatus> statuses = new ConcurrentDictionary<Type, PermissionStatus> ();

		/// <summary>Every permission is Granted until set otherwise.</summary>
		public static void Set<TPermission> (PermissionStatus status) where TPermission : Permissions.BasePermission =>
			statuses [typeof (TPermission)] = status;

		internal static PermissionStatus StatusOf (Type permission) =>
			statuses.TryGetValue (permission, out var status) ? status : PermissionStatus.Granted;
	}
}
