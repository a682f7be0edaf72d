// Stand-in for Android.Bluetooth and Android.Bluetooth.LE (Bluetooth Low Energy central role): the
// adapter, the LE scanner and its scan results, and GATT connections with services, characteristics,
// descriptors and callbacks. No radio exists here: the stand-in plays the devices described in the
// JSON file that the ANDROID_HOST_BLUETOOTH environment variable names (see DeviceDescription for the
// format). With no file there are no devices. As on a phone, every callback comes later, on another
// thread (each GATT connection has its own, so its callbacks keep their order), after a short delay
// that stands for the radio's round trip. The adapter is always on.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using Android.Bluetooth.LE;
using Android.Content;
using Android.Runtime;
using Java.Util;

namespace Android.Bluetooth
{
	public enum State
	{
		Off = 10,
		TurningOn = 11,
		On = 12,
		TurningOff = 13,
	}

	public enum GattStatus
	{
		Success = 0,
		Failure = 257,
	}

	public enum ProfileState
	{
		Disconnected = 0,
		Connecting = 1,
		Connected = 2,
		Disconnecting = 3,
	}

	public enum BluetoothTransports
	{
		Auto = 0,
		Bredr = 1,
		Le = 2,
	}

	/// <summary>The phone's Bluetooth adapter. It is always on, so its LE scanner is always there.</summary>
	public sealed class BluetoothAdapter : Java.Lang.Object
	{
		public const string ActionStateChanged = "android.bluetooth.adapter.action.STATE_CHANGED";
		public const string ExtraState = "android.bluetooth.adapter.extra.STATE";

		static readonly BluetoothAdapter defaultAdapter = new BluetoothAdapter ();

		readonly BluetoothLeScanner scanner = new BluetoothLeScanner ();

		BluetoothAdapter ()
		{
		}

		public static BluetoothAdapter DefaultAdapter => defaultAdapter;

		public BluetoothLeScanner BluetoothLeScanner => scanner;
	}

	/// <summary>A remote device seen in a scan: one entry of the devices file.</summary>
	public sealed class BluetoothDevice : Java.Lang.Object
	{
		internal BluetoothDevice (DeviceDescription description)
		{
			Description = description;
		}

		internal DeviceDescription Description { get; }

		public string Name => Description.Name ?? Description.LocalName;

		public string Address => Description.Address;

		/// <summary>Connects in the background; the callback hears when the connection is up.</summary>
		public BluetoothGatt ConnectGatt (Context context, bool autoConnect, BluetoothGattCallback callback, BluetoothTransports transport)
		{
			var gatt = new BluetoothGatt (this, callback);
			gatt.Connect ();
			return gatt;
		}

		public override bool Equals (object obj) => obj is BluetoothDevice other && other.Address == Address;

		public override int GetHashCode () => Address?.GetHashCode () ?? 0;

		public override string ToString () => Address;
	}

	/// <summary>
	/// A GATT connection to one device. The services are those of the description; they can be
	/// looked up once discovered. Notifications and indications reach the callback only after the
	/// app has both enabled them locally (SetCharacteristicNotification) and written the client
	/// configuration descriptor (0x2902), as with a real device.
	/// </summary>
	public sealed class BluetoothGatt : Java.Lang.Object
	{
		/// <summary>The radio's round trip before each callback.</summary>
		static readonly TimeSpan RadioLatency = TimeSpan.FromMilliseconds (20);

		readonly BluetoothDevice device;
		readonly BluetoothGattCallback callback;
		readonly List<BluetoothGattService> services;
		readonly object gate = new object ();
		Task binderThread = Task.CompletedTask;
		volatile bool connected;
		volatile bool closed;
		volatile bool discovered;

		internal BluetoothGatt (BluetoothDevice device, BluetoothGattCallback callback)
		{
			this.device = device;
			this.callback = callback;
			services = device.Description.Services.Select (s => new BluetoothGattService (s)).ToList ();
		}

		public BluetoothDevice Device => device;

		internal void Connect ()
		{
			Post (() => {
				connected = true;
				callback?.OnConnectionStateChange (this, GattStatus.Success, ProfileState.Connected);
			});
		}

		public void Disconnect ()
		{
			if (!connected)
				return;
			connected = false;
			Post (() => callback?.OnConnectionStateChange (this, GattStatus.Success, ProfileState.Disconnected));
		}

		/// <summary>After Close no callback arrives any more.</summary>
		public void Close ()
		{
			connected = false;
			closed = true;
		}

		public bool RequestMtu (int mtu)
		{
			if (!connected)
				return false;
			var agreed = Math.Min (Math.Min (mtu, 517), device.Description.Mtu);
			Post (() => callback?.OnMtuChanged (this, agreed, GattStatus.Success));
			return true;
		}

		public bool DiscoverServices ()
		{
			if (!connected)
				return false;
			Post (() => {
				discovered = true;
				callback?.OnServicesDiscovered (this, GattStatus.Success);
			});
			return true;
		}

		/// <summary>Null until the services have been discovered, as on Android.</summary>
		public BluetoothGattService GetService (UUID uuid) =>
			discovered ? services.FirstOrDefault (s => s.Uuid.Equals (uuid)) : null;

		public bool SetCharacteristicNotification (BluetoothGattCharacteristic characteristic, bool enable)
		{
			if (characteristic == null || !Owns (characteristic))
				return false;
			characteristic.LocallyEnabled = enable;
			return true;
		}

		/// <summary>
		/// Writes the descriptor's value to the device. For the client configuration descriptor the
		/// device then sends its "notify" messages, if the value turned notifications or indications
		/// on.
		/// </summary>
		public bool WriteDescriptor (BluetoothGattDescriptor descriptor)
		{
			if (!connected || descriptor?.Characteristic == null || !Owns (descriptor.Characteristic))
				return false;
			var value = descriptor.GetValue ()?.ToArray () ?? Array.Empty<byte> ();
			var characteristic = descriptor.Characteristic;
			Post (() => {
				var wasSubscribed = characteristic.Subscribed;
				if (descriptor.Uuid.Equals (BluetoothGattDescriptor.ClientConfigurationUuid))
					characteristic.Subscribed = value.Length > 0 && (value [0] & 0x03) != 0;
				callback?.OnDescriptorWrite (this, descriptor, GattStatus.Success);
				if (characteristic.Subscribed && !wasSubscribed) {
					foreach (var message in characteristic.Description.Notify)
						Send (characteristic, DeviceDescription.Hex (message));
					foreach (var rule in characteristic.Description.OnSubscribe.Where (r => r.Take ()))
						Answer (characteristic, rule);
				}
			});
			return true;
		}

		/// <summary>
		/// Writes the characteristic's value to the device. The first of its "replies" rules whose
		/// "afterWrite" begins the written bytes (or that has none) makes the device send its reply
		/// messages, on the characteristic the rule names in "from" or else on this one.
		/// </summary>
		public bool WriteCharacteristic (BluetoothGattCharacteristic characteristic)
		{
			if (!connected || characteristic == null || !Owns (characteristic))
				return false;
			var written = characteristic.GetValue ()?.ToArray () ?? Array.Empty<byte> ();
			Post (() => {
				callback?.OnCharacteristicWrite (this, characteristic, GattStatus.Success);
				var rule = characteristic.Description.Replies.FirstOrDefault (r => r.Matches (written) && r.Take ());
				if (rule != null)
					Answer (characteristic, rule);
			});
			return true;
		}

		/// <summary>Sends a rule's reply messages on the characteristic it names in "from", else on this one.</summary>
		void Answer (BluetoothGattCharacteristic characteristic, ReplyRule rule)
		{
			var from = rule.From == null ? characteristic : FindCharacteristic (DeviceDescription.Uuid (rule.From));
			if (from == null) {
				Console.Error.WriteLine ($"[bluetooth] {device.Address}: no characteristic {rule.From} to reply from");
				return;
			}
			foreach (var message in rule.Reply)
				Send (from, DeviceDescription.Hex (message));
		}

		bool Owns (BluetoothGattCharacteristic characteristic) =>
			services.Any (s => s.Characteristics.Contains (characteristic));

		BluetoothGattCharacteristic FindCharacteristic (UUID uuid) =>
			services.SelectMany (s => s.Characteristics).FirstOrDefault (c => c.Uuid.Equals (uuid));

		/// <summary>A message from the device, delivered if the app listens to the characteristic.</summary>
		void Send (BluetoothGattCharacteristic characteristic, byte [] value)
		{
			Post (() => {
				if (!connected || !characteristic.LocallyEnabled || !characteristic.Subscribed)
					return;
				characteristic.SetValue (value);
				callback?.OnCharacteristicChanged (this, characteristic);
			});
		}

		/// <summary>Runs a callback after the radio's delay, after those posted before it.</summary>
		void Post (Action action)
		{
			lock (gate) {
				binderThread = binderThread.ContinueWith (async _ => {
					await Task.Delay (RadioLatency).ConfigureAwait (false);
					if (closed)
						return;
					try {
						action ();
					} catch (Exception e) {
						Console.Error.WriteLine ($"[bluetooth] {device.Address}: a GATT callback threw {e}");
					}
				}, CancellationToken.None, TaskContinuationOptions.None, TaskScheduler.Default).Unwrap ();
			}
		}
	}

	public class BluetoothGattService : Java.Lang.Object
	{
		internal BluetoothGattService (ServiceDescription description)
		{
			Uuid = DeviceDescription.Uuid (description.Uuid);
			Characteristics = description.Characteristics.Select (c => new BluetoothGattCharacteristic (c)).ToList ();
		}

		public UUID Uuid { get; }

		internal List<BluetoothGattCharacteristic> Characteristics { get; }

		public BluetoothGattCharacteristic GetCharacteristic (UUID uuid) =>
			Characteristics.FirstOrDefault (c => c.Uuid.Equals (uuid));
	}

	/// <summary>A characteristic of a connected device; each has a client configuration descriptor.</summary>
	public class BluetoothGattCharacteristic : Java.Lang.Object
	{
		readonly List<BluetoothGattDescriptor> descriptors;
		byte [] value;

		internal BluetoothGattCharacteristic (CharacteristicDescription description)
		{
			Description = description;
			Uuid = DeviceDescription.Uuid (description.Uuid);
			descriptors = new List<BluetoothGattDescriptor> { new BluetoothGattDescriptor (BluetoothGattDescriptor.ClientConfigurationUuid, this) };
		}

		internal CharacteristicDescription Description { get; }

		/// <summary>Set by BluetoothGatt.SetCharacteristicNotification.</summary>
		internal volatile bool LocallyEnabled;

		/// <summary>Set when the client configuration descriptor is written with notify or indicate on.</summary>
		internal volatile bool Subscribed;

		public UUID Uuid { get; }

		public byte [] GetValue () => value;

		public bool SetValue (byte [] value)
		{
			this.value = value;
			return true;
		}

		public BluetoothGattDescriptor GetDescriptor (UUID uuid) => descriptors.FirstOrDefault (d => d.Uuid.Equals (uuid));
	}

	public class BluetoothGattDescriptor : Java.Lang.Object
	{
		internal static readonly UUID ClientConfigurationUuid = UUID.FromString ("00002902-0000-1000-8000-00805f9b34fb");

		byte [] value;

		internal BluetoothGattDescriptor (UUID uuid, BluetoothGattCharacteristic characteristic)
		{
			Uuid = uuid;
			Characteristic = characteristic;
		}

		public static IList<byte> EnableNotificationValue => new byte [] { 0x01, 0x00 };

		public static IList<byte> EnableIndicationValue => new byte [] { 0x02, 0x00 };

		public UUID Uuid { get; }

		public BluetoothGattCharacteristic Characteristic { get; }

		public byte [] GetValue () => value;

		public bool SetValue (byte [] value)
		{
			this.value = value;
			return true;
		}
	}

	/// <summary>What a GATT connection reports; the app overrides the calls it wants.</summary>
	public abstract class BluetoothGattCallback : Java.Lang.Object
	{
		public virtual void OnConnectionStateChange (BluetoothGatt gatt, [GeneratedEnum] GattStatus status, [GeneratedEnum] ProfileState newState)
		{
		}

		public virtual void OnServicesDiscovered (BluetoothGatt gatt, [GeneratedEnum] GattStatus status)
		{
		}

		public virtual void OnDescriptorWrite (BluetoothGatt gatt, BluetoothGattDescriptor descriptor, [GeneratedEnum] GattStatus status)
		{
		}

		public virtual void OnCharacteristicWrite (BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, [GeneratedEnum] GattStatus status)
		{
		}

		public virtual void OnCharacteristicChanged (BluetoothGatt gatt, BluetoothGattCharacteristic characteristic)
		{
		}

		public virtual void OnMtuChanged (BluetoothGatt gatt, int mtu, [GeneratedEnum] GattStatus status)
		{
		}
	}

	/// <summary>
	/// The devices file named by ANDROID_HOST_BLUETOOTH:
	/// <code>
	/// { "devices": [ {
	///     "name": "PN677",                      // BluetoothDevice.Name; default: localName
	///     "address": "A4:C1:38:00:00:01",       // BluetoothDevice.Address
	///     "rssi": -60,                          // default -60
	///     "mtu": 247,                           // the largest MTU the device agrees to; default 247
	///     "advertisement": "02 01 06 …",        // the raw advertising data; if absent it is built
	///     "localName": "PN677",                 //   from these: flags, 0x09 complete local name,
	///     "serviceUuids": [ "FFF0" ],           //   0x03/0x07 complete service UUID lists,
	///     "manufacturerData": "C0 01 …",        //   0xFF manufacturer data (company id first)
	///     "services": [ { "uuid": "FFF0", "characteristics": [
	///         { "uuid": "FFF1", "notify": [ "hex", … ] },     // sent once notifications are turned on
	///         { "uuid": "FFF2", "replies": [                  // on a write that begins with afterWrite
	///             { "afterWrite": "A1 02", "from": "FFF1", "reply": [ "hex", … ], "once": true } ] },
	///         { "uuid": "FFF3", "onSubscribe": [                // each rule answers when notifications are turned on
	///             { "from": "FFF4", "reply": [ "hex", … ], "once": true } ] } ] } ]
	/// } ] }
	/// </code>
	/// UUIDs are 16-bit ("FFF0", on the Bluetooth base UUID) or full. Hex may hold spaces, ':' or '-'.
	/// A write is answered by the first rule that matches it; a rule marked "once" answers only once, so
	/// a device can, for example, report its stored records until they are read and deleted. The file is
	/// looked at for every scan round and read again when it has changed (which starts its "once" rules
	/// afresh), so devices can come and go while the app runs.
	/// </summary>
	internal sealed class DeviceDescription
	{
		const string Setting = "ANDROID_HOST_BLUETOOTH";

		[JsonPropertyName ("name")] public string Name { get; set; }
		[JsonPropertyName ("address")] public string Address { get; set; }
		[JsonPropertyName ("rssi")] public int Rssi { get; set; } = -60;
		[JsonPropertyName ("mtu")] public int Mtu { get; set; } = 247;
		[JsonPropertyName ("advertisement")] public string Advertisement { get; set; }
		[JsonPropertyName ("localName")] public string LocalName { get; set; }
		[JsonPropertyName ("serviceUuids")] public List<string> ServiceUuids { get; set; } = new List<string> ();
		[JsonPropertyName ("manufacturerData")] public string ManufacturerData { get; set; }
		[JsonPropertyName ("services")] public List<ServiceDescription> Services { get; set; } = new List<ServiceDescription> ();

		sealed class DevicesFile
		{
			[JsonPropertyName ("devices")] public List<DeviceDescription> Devices { get; set; } = new List<DeviceDescription> ();
		}

		static readonly object loadGate = new object ();
		static (string Path, DateTime Written, long Length) loadedFile;
		static List<DeviceDescription> loadedDevices;

		/// <summary>The devices in range now: those of the file, or none if there is no file.</summary>
		internal static List<DeviceDescription> Load ()
		{
			var path = Environment.GetEnvironmentVariable (Setting);
			if (string.IsNullOrEmpty (path) || !File.Exists (path))
				return new List<DeviceDescription> ();
			try {
				lock (loadGate) {
					var info = new FileInfo (path);
					var version = (path, info.LastWriteTimeUtc, info.Length);
					if (loadedDevices == null || loadedFile != version) {
						var file = JsonSerializer.Deserialize<DevicesFile> (File.ReadAllText (path),
							new JsonSerializerOptions { ReadCommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true });
						loadedDevices = file?.Devices ?? new List<DeviceDescription> ();
						loadedFile = version;
					}
					return loadedDevices;
				}
			} catch (Exception e) when (e is JsonException || e is IOException) {
				Console.Error.WriteLine ($"[bluetooth] cannot read the devices file {path}: {e.Message}");
				return new List<DeviceDescription> ();
			}
		}

		/// <summary>The scan record as Android gives it: advertising data and scan response in 62 bytes.</summary>
		internal byte [] ScanRecord ()
		{
			byte [] data;
			if (Advertisement != null) {
				data = Hex (Advertisement);
			} else {
				var record = new List<byte> { 0x02, 0x01, 0x06 };
				void Add (byte type, byte [] bytes)
				{
					record.Add ((byte) (bytes.Length + 1));
					record.Add (type);
					record.AddRange (bytes);
				}
				var shortUuids = ServiceUuids.Where (u => Hex (u).Length == 2).SelectMany (u => Hex (u).Reverse ()).ToArray ();
				if (shortUuids.Length > 0)
					Add (0x03, shortUuids);
				var longUuids = ServiceUuids.Where (u => Hex (u).Length == 16).SelectMany (u => Hex (u).Reverse ()).ToArray ();
				if (longUuids.Length > 0)
					Add (0x07, longUuids);
				if (LocalName != null)
					Add (0x09, Encoding.UTF8.GetBytes (LocalName));
				if (ManufacturerData != null)
					Add (0xFF, Hex (ManufacturerData));
				data = record.ToArray ();
			}
			if (data.Length < 62)
				Array.Resize (ref data, 62);
			return data;
		}

		internal static byte [] Hex (string hex)
		{
			var digits = new StringBuilder ();
			foreach (var c in hex ?? "")
				if (!char.IsWhiteSpace (c) && c != ':' && c != '-')
					digits.Append (c);
			return Convert.FromHexString (digits.ToString ());
		}

		/// <summary>"FFF0" is 0000FFF0-0000-1000-8000-00805F9B34FB; a full UUID stays as it is.</summary>
		internal static UUID Uuid (string uuid)
		{
			if (uuid.Length == 4)
				uuid = $"0000{uuid}-0000-1000-8000-00805F9B34FB";
			else if (uuid.Length == 8)
				uuid = $"{uuid}-0000-1000-8000-00805F9B34FB";
			return UUID.FromString (uuid);
		}
	}

	internal sealed class ServiceDescription
	{
		[JsonPropertyName ("uuid")] public string Uuid { get; set; }
		[JsonPropertyName ("characteristics")] public List<CharacteristicDescription> Characteristics { get; set; } = new List<CharacteristicDescription> ();
	}

	internal sealed class CharacteristicDescription
	{
		[JsonPropertyName ("uuid")] public string Uuid { get; set; }
		[JsonPropertyName ("notify")] public List<string> Notify { get; set; } = new List<string> ();
		[JsonPropertyName ("replies")] public List<ReplyRule> Replies { get; set; } = new List<ReplyRule> ();
		[JsonPropertyName ("onSubscribe")] public List<ReplyRule> OnSubscribe { get; set; } = new List<ReplyRule> ();
	}

	internal sealed class ReplyRule
	{
		[JsonPropertyName ("afterWrite")] public string AfterWrite { get; set; }
		[JsonPropertyName ("from")] public string From { get; set; }
		[JsonPropertyName ("reply")] public List<string> Reply { get; set; } = new List<string> ();
		[JsonPropertyName ("once")] public bool Once { get; set; }

		int used;

		internal bool Matches (byte [] written) =>
			AfterWrite == null || written.AsSpan ().StartsWith (DeviceDescription.Hex (AfterWrite));

		/// <summary>Whether the rule may answer now; a "once" rule answers a single time while the file is unchanged.</summary>
		internal bool Take () => !Once || Interlocked.Exchange (ref used, 1) == 0;
	}
}

namespace Android.Bluetooth.LE
{
	public enum ScanCallbackType
	{
		AllMatches = 1,
	}

	public enum ScanFailure
	{
		AlreadyStarted = 1,
	}

	/// <summary>
	/// Scans for the described devices: while a scan runs, each device in the file is reported
	/// about once a second, as its advertisements are heard.
	/// </summary>
	public sealed class BluetoothLeScanner : Java.Lang.Object
	{
		static readonly TimeSpan AdvertisingInterval = TimeSpan.FromSeconds (1);
		static readonly TimeSpan FirstAdvertisement = TimeSpan.FromMilliseconds (50);

		readonly Dictionary<ScanCallback, CancellationTokenSource> scans = new Dictionary<ScanCallback, CancellationTokenSource> ();

		internal BluetoothLeScanner ()
		{
		}

		public void StartScan (ScanCallback callback)
		{
			CancellationTokenSource scan;
			lock (scans) {
				if (scans.ContainsKey (callback)) {
					Task.Run (() => callback.OnScanFailed (ScanFailure.AlreadyStarted));
					return;
				}
				scan = new CancellationTokenSource ();
				scans.Add (callback, scan);
			}
			Task.Run (() => ScanAsync (callback, scan.Token));
		}

		public void StopScan (ScanCallback callback)
		{
			lock (scans) {
				if (scans.Remove (callback, out var scan))
					scan.Cancel ();
			}
		}

		static async Task ScanAsync (ScanCallback callback, CancellationToken stopped)
		{
			try {
				await Task.Delay (FirstAdvertisement, stopped).ConfigureAwait (false);
				while (true) {
					foreach (var device in DeviceDescription.Load ()) {
						if (stopped.IsCancellationRequested)
							return;
						try {
							callback.OnScanResult (ScanCallbackType.AllMatches, new ScanResult (device));
						} catch (Exception e) {
							Console.Error.WriteLine ($"[bluetooth] a scan callback threw {e}");
						}
					}
					await Task.Delay (AdvertisingInterval, stopped).ConfigureAwait (false);
				}
			} catch (OperationCanceledException) {
			}
		}
	}

	public abstract class ScanCallback : Java.Lang.Object
	{
		public virtual void OnScanResult ([GeneratedEnum] ScanCallbackType callbackType, ScanResult result)
		{
		}

		public virtual void OnScanFailed ([GeneratedEnum] ScanFailure errorCode)
		{
		}
	}

	public sealed class ScanResult : Java.Lang.Object
	{
		internal ScanResult (DeviceDescription description)
		{
			Device = new BluetoothDevice (description);
			ScanRecord = new ScanRecord (description.ScanRecord ());
			Rssi = description.Rssi;
		}

		public BluetoothDevice Device { get; }

		public ScanRecord ScanRecord { get; }

		public int Rssi { get; }
	}

	public sealed class ScanRecord : Java.Lang.Object
	{
		readonly byte [] bytes;

		internal ScanRecord (byte [] bytes)
		{
			this.bytes = bytes;
		}

		public byte [] GetBytes () => bytes;
	}
}
