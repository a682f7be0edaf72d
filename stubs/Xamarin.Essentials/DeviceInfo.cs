// Stand-in for Xamarin.Essentials.DeviceInfo (with DevicePlatform and DeviceIdiom): the phone the
// host plays, an Android 13 phone.
using System;

namespace Xamarin.Essentials
{
	public static class DeviceInfo
	{
		public static string Manufacturer => "AndroidHost";

		public static string Model => "Headless phone";

		public static string VersionString => "13";

		public static Version Version => new Version (13, 0);

		public static DevicePlatform Platform => DevicePlatform.Android;

		public static DeviceIdiom Idiom => DeviceIdiom.Phone;
	}

	public readonly struct DevicePlatform : IEquatable<DevicePlatform>
	{
		readonly string devicePlatform;

		public static DevicePlatform Android { get; } = new DevicePlatform ("Android");

		public static DevicePlatform iOS { get; } = new DevicePlatform ("iOS");

		DevicePlatform (string devicePlatform)
		{
			this.devicePlatform = devicePlatform;
		}

		public bool Equals (DevicePlatform other) => devicePlatform == other.devicePlatform;
		public override bool Equals (object obj) => obj is DevicePlatform other && Equals (other);
		public override int GetHashCode () => devicePlatform?.GetHashCode () ?? 0;
		public override string ToString () => devicePlatform ?? string.Empty;
		public static bool operator == (DevicePlatform left, DevicePlatform right) => left.Equals (right);
		public static bool operator != (DevicePlatform left, DevicePlatform right) => !left.Equals (right);
	}

	public readonly struct DeviceIdiom : IEquatable<DeviceIdiom>
	{
		readonly string deviceIdiom;

		public static DeviceIdiom Phone { get; } = new DeviceIdiom ("Phone");

		DeviceIdiom (string deviceIdiom)
		{
			this.deviceIdiom = deviceIdiom;
		}

		public bool Equals (DeviceIdiom other) => deviceIdiom == other.deviceIdiom;
		public override bool Equals (object obj) => obj is DeviceIdiom other && Equals (other);
		public override int GetHashCode () => deviceIdiom?.GetHashCode () ?? 0;
		public override string ToString () => deviceIdiom ?? string.Empty;
		public static bool operator == (DeviceIdiom left, DeviceIdiom right) => left.Equals (right);
		public static bool operator != (DeviceIdiom left, DeviceIdiom right) => !left.Equals (right);
	}
}
