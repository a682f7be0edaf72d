/*
 * Drives a Wi-Fi-capable scale over BLE using framed commands on one write characteristic and
 * notifications on one read characteristic. Each frame is a 16-bit code, a 16-bit payload length
 * (both in BitConverter's platform byte order) and the payload. SendCommandAsync builds and writes
 * a frame, then waits on _commandResponseTcs. CharacteristicUpdated reassembles notifications into
 * frames and completes that source when the code matches _expectedResponseCode. Only one pending
 * command is tracked through these shared fields. DiscoverServicesAsync must finish first, because
 * it sets the MTU and both characteristics.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Essentials;
using SolriDex.Models;
using Lorlerio;
using Lorlerio.Bluetooth;
using Lorlerio.Dispatch;
using Lorlerio.Utils;
using System.Collections.Concurrent;
using System.Threading;

namespace SolriDex.DataSource.Ble {
	public class ScalePN677BleDevice : BleDevice {

		/// <summary>
		/// Signals that a connect response arrived while a different response was awaited;
		/// SendCommandAsync catches it and writes the same frame again.
		/// </summary>
		public class ConnectedException : Exception {

			public ConnectedException() : base() {
			}
		}

		/// <summary>
		/// Default time to wait for a reply to a command; Wi-Fi connection gets the longer timeout
		/// below.
		/// </summary>
		private static readonly TimeSpan DEFAULT_COMMAND_TIMEOUT = TimeSpan.FromSeconds(5);
		private static readonly TimeSpan WIFI_CONNECT_TIMEOUT = TimeSpan.FromSeconds(20);

		/// <summary>
		/// Notifications on the read characteristic are handled by CharacteristicUpdated; command
		/// frames are written to the write characteristic.
		/// </summary>
		private const string SERVICE_ID = "aaaa";
		private const string READ_CHARACTERISTIC_ID = "bbb1";
		private const string WRITE_CHARACTERISTIC_ID = "bbb0";

		/// <summary>
		/// Request codes sit below 0x1000, while replies and notifications set bit 0x1000 or
		/// 0x2000, which CharacteristicUpdated tests with mask 0x3000. NO_RESPONSE as the expected
		/// code tells SendCommandAsync to write without waiting.
		/// </summary>
		private const ushort SCAN_REQUEST				= 0x0000;
		private const ushort CONNECT_REQUEST			= 0x0001;
		private const ushort WIFI_STATUS_REQUEST		= 0x0006;
		private const ushort OTA_VERSION_REQUEST		= 0x0100;
		private const ushort OTA_UPGRADE_REQUEST		= 0x0101;
		private const ushort OTA_RAW_DATA_REQUEST		= 0x0102;
		private const ushort OTA_END_REQUEST			= 0x0103;
		private const ushort SCAN_REPORT_RESPONSE		= 0x1000;
		private const ushort CONNECT_RESPONSE			= 0x1002;
		private const ushort SCAN_RESPONSE_END			= 0x1001;
		private const ushort WIFI_STATUS_RESPONSE		= 0x1007;
		private const ushort OTA_VERSION_RESPONSE		= 0x1100;
		private const ushort OTA_UPGRADE_RESPONSE		= 0x1101;
		private const ushort OTA_RAW_DATA_RESPONSE		= 0x1102;
		private const ushort OTA_END_RESPONSE			= 0x1103;
		private const ushort IP_STATUS_NOTIFY			= 0x2000;
		private const ushort NO_RESPONSE				= 0xffff;

		/// <summary>
		/// 0xf0 is 240 payload bytes per OTA data frame; with the 4-byte header that makes 244,
		/// exactly the 247 MTU minus 3.
		/// </summary>
		private const int OTA_IMAGE_BLOCK_LENGHT = 0xf0;
		private const int ANDROID_BLE_MTU_DEFAULT = 23;
		private const int ANDROID_BLE_MTU_EXTENTED		= 247;

		/// <summary>
		/// Filled by CharacteristicUpdated from scan reports between the clear and the scan-end
		/// reply in ScanForWifiNetworksAsync; locked because both sides touch it.
		/// </summary>
		private readonly List<WifiNetwork> _wifiNetworks = new List<WifiNetwork>();

		private IBluetoothCharacteristic _readCharacteristic;
		private IBluetoothCharacteristic _writeCharacteristic;
		private ushort _expectedResponseCode;
		private TaskCompletionSource<byte[]> _commandResponseTcs;
		/// <summary>
		/// Holds a partial frame until enough notification bytes arrive to match its declared
		/// length.
		/// </summary>
		private byte[] _currentPacket;
		/// <summary>
		/// Set only on Android, by DiscoverServicesAsync; SendCommandAsync reads it only there.
		/// </summary>
		private int _mtu;

		public ScalePN677BleDevice(BleDeviceCode code, BleDeviceFactory factory, IBluetoothDevice device, string mac, IDispatchQueue queue) : base(code, factory, device, queue, mac) {
		}

		public override bool IsFirmwareUpgradeable => true;

		public override bool RequiresWifi => true;

		public override void CharacteristicUpdated(IBluetoothCharacteristic characteristic, byte[] value) {

			// A pending partial frame is prefixed, so fragments join. Example: declared length 10
			// with 8 bytes received (4 header + 4 payload) is stored; a further 6 bytes make 14
			// bytes, payload 10, complete.
			if (_currentPacket != null) {
				value = ArrayExtensions.concat(_currentPacket, value);
			}

			if (value.Length < 4) {
				Log.e(this, Device.Name, $"Received update from device but response is too short ({value.Length})", null);
				return;
			}

			ushort length = BitConverter.ToUInt16(value, 2);
			var payloadSpan = value.AsSpan().Slice(4);

			if (length != payloadSpan.Length) {
				// An overlong frame is dropped along with the buffer, so the next notification
				// starts a fresh frame.
				if (payloadSpan.Length > length) {
					Log.e(this, Device.Name, $"Received packet longer than its declared length ({payloadSpan.Length} > {length}) - discarding", null);
					_currentPacket = null;
					return;
				}
				Log.d(this, Device.Name, $"Received data but packet incomplete (received {value.Length} but expecint {length}) - waiting for more data");
				_currentPacket = value;
				return;
			}

			Log.d(this, Device.Name, $"Received complete packet {{ {value.ToHexString(", ", true)} }}");
			_currentPacket = null;

			ushort responseCode = BitConverter.ToUInt16(value, 0);

			if ((responseCode & 0x3000) == 0) {
				Log.e(this, Device.Name, $"Received update from device but response is not a command response (0x{responseCode:x04})", null);
				return;
			}

			_currentPacket = null;

			// The payload is copied out because the span points into the shared value array.
			if (responseCode == _expectedResponseCode) {
				_commandResponseTcs.TrySetResult(payloadSpan.ToArray());
				return;
			}

			if (responseCode == SCAN_REPORT_RESPONSE) {
				var network = CreateWifiNetwork(payloadSpan, true);
				if (network == null) {
					Log.e(this, Device.Name, $"Received malformed Wifi scan report ({payloadSpan.Length} bytes)", null);
					return;
				}
				Log.d(this, Device.Name, $"Wifi network discovered: {network.Ssid}, auth={network.Auth}, rssi={network.Rssi}");
				lock (_wifiNetworks) {
					_wifiNetworks.Add(network);
				}
				return;
			}

			if (responseCode == IP_STATUS_NOTIFY) {
				if (payloadSpan.Length < 2 || payloadSpan.Length < 2 + payloadSpan[1]) {
					Log.e(this, Device.Name, $"Received malformed IP status notification ({payloadSpan.Length} bytes)", null);
					return;
				}
				byte status = payloadSpan[0];
				byte len = payloadSpan[1];
				string ssid = Encoding.ASCII.GetString(payloadSpan.Slice(2, len));
				Log.d(this, Device.Name, $"IP status: {(status == 0 ? "connected to": "disconnected from")} {ssid}");
				return;
			}

			if (responseCode == CONNECT_RESPONSE) {
				Log.d(this, Device.Name, $"Received connected response while expecting 0x{responseCode:x04}");
				// Faulting the wait with ConnectedException makes SendCommandAsync resend its
				// command.
				_commandResponseTcs?.TrySetException(new ConnectedException());
				return;
			}

			Log.e(this, Device.Name, $"Unhandled response: 0x{responseCode:x04}", null);
			// Any other code fails the pending command, if one is waiting.
			_commandResponseTcs?.TrySetException(new Exception($"Unexpected response code: 0x{responseCode:0x04}"));
		}

		/// <summary>
		/// On Android the MTU is negotiated before service discovery, and its result controls
		/// chunking in SendCommandAsync. Notifications must be enabled before any command, or no
		/// reply would reach CharacteristicUpdated.
		/// </summary>
		public override async Task DiscoverServicesAsync(CancellationToken ct) {

			if (DeviceInfo.Platform == DevicePlatform.Android) {
				Log.d(this, Name, $"Requesting {ANDROID_BLE_MTU_EXTENTED} MTU");
				_mtu = await Device.RequestMtuAsync(ANDROID_BLE_MTU_EXTENTED, ANDROID_BLE_MTU_DEFAULT, ct);
				Log.d(this, Name, $"MTU set to {_mtu}");
			}

			Log.d(this, Device.Name, $"Discvering services");
			await DiscoverServicesAsync(new string[] { SERVICE_ID }, ct);
			Log.d(this, Device.Name, "Discovering characteristics for service");
			_readCharacteristic = Device.GetCharacteristic(SERVICE_ID, READ_CHARACTERISTIC_ID);
			_writeCharacteristic = Device.GetCharacteristic(SERVICE_ID, WRITE_CHARACTERISTIC_ID);
			await Device.EnableCharacteristicNotificationsAsync(_readCharacteristic, BluetoothCharacteristicNotification.Notification, ct);
			Log.d(this, Device.Name, "Connected");
		}

		public override async Task<OtaVersion> GetOtaVersionAsync(CancellationToken ct) {

			using var _ = Log.EntryExit(this);

			var response = await SendCommandAsync(OTA_VERSION_REQUEST, OTA_VERSION_RESPONSE, DEFAULT_COMMAND_TIMEOUT, ct);

			// First payload byte is a status (0 means success); the rest holds three 16-bit fields
			// at offsets 0, 2 and 4.
			var status = response[0];
			var payload = response.AsSpan().Slice(1).ToArray();

			if (status == 0) {
				Log.d(this, "", $"OTA version response: {{ {payload.ToHexString(", ", true)} }}");
			} else {
				throw new Exception($"Failed to retrieve OTA version: {status}");
			}

			ushort projectIdValue = BitConverter.ToUInt16(payload, 0);
			ushort chipIdValue = BitConverter.ToUInt16(payload, 2);
			ushort version = BitConverter.ToUInt16(payload, 4);
			return new OtaVersion((OtaProjectId)projectIdValue, (OtaChipId)chipIdValue, version);
		}

		public override async Task DownloadOtaUpdgradeAsync(OtaVersion fw, CancellationToken ct, Action<int> progressCb = null) {

			using var _ = Log.EntryExit(this);

			const ushort CMD = OTA_UPGRADE_REQUEST;
			const ushort RESP = OTA_UPGRADE_RESPONSE;

			// The request carries a 16-bit value 5 followed by the firmware header bytes.
			var response = await SendCommandAsync(CMD, RESP, DEFAULT_COMMAND_TIMEOUT, ct, (ushort)5, fw.Header.ToArray());

			var status = response[0];

			if (status == 0) {
				Log.d(this, "", "OTA upgrade response OK");
				var data = fw.Firmware.ToArray();
				int i = 0;
				int packetCount = 0;
				// Only every fifth block (packetCount 4, 9, …) waits for a raw-data reply; the
				// others are written without waiting. Progress is measured before each block is
				// counted. For 1000 bytes, blocks start at 0, 240, 480, 720 and 960, reporting 0,
				// 24, 48, 72 and 96, and the last block is 40 bytes.
				while (i < data.Length) {

					int length = Math.Min(data.Length - i, OTA_IMAGE_BLOCK_LENGHT);

					var part = data.AsSpan().Slice(i, length).ToArray();
					// Mark every 5th packet as ok - this packet and all
					// previous packets will be marked as complete
					ushort resp = (packetCount % 5) == 4 ? OTA_RAW_DATA_RESPONSE : NO_RESPONSE;
					await SendCommandAsync(OTA_RAW_DATA_REQUEST, resp, DEFAULT_COMMAND_TIMEOUT, ct, part);
					progressCb?.Invoke(i * 100 / data.Length);
					i += OTA_IMAGE_BLOCK_LENGHT;
					packetCount++;
				}
				// After the last block an end request with a single zero byte is sent, and its
				// status must be 0.
				response = await SendCommandAsync(OTA_END_REQUEST, OTA_END_RESPONSE, DEFAULT_COMMAND_TIMEOUT, ct, new byte[] { 0x00 });
				status = response[0];
				if (status == 0) {
					Log.d(this, "", "OTA end response OK");
				} else {
					throw new Exception($"Failed to end OTA upgrade: {status}");
				}
			} else {
				throw new Exception($"Failed to send OTA upgrade request: {status}");
			}
		}

		public override async Task<WifiNetwork> GetWifiNetworkAsync(CancellationToken ct) {

			using var _ = Log.EntryExit(this);

			var response = await SendCommandAsync(WIFI_STATUS_REQUEST, WIFI_STATUS_RESPONSE, DEFAULT_COMMAND_TIMEOUT, ct);

			var status = response[0];

			if (status == 0) {

				// The status payload has the same layout as a scan report without auth and RSSI,
				// so those come back as Unknown and 0.
				var network = CreateWifiNetwork(response.AsSpan().Slice(1), false);
				if (network == null) {
					throw new Exception($"Malformed Wifi status response ({response.Length} bytes)");
				}
				Log.d(this, "", $"Wifi status: {network.Ssid}, auth={network.Auth}, rssi={network.Rssi}");
				return network;

			} else {
				Log.d(this, "", $"Wifi status response: 0x{status:x02}");
				// Any non-zero status returns null rather than throwing.
				return null;
			}
		}

		public override async Task<WifiNetwork[]> ScanForWifiNetworksAsync(CancellationToken ct) {

			using var _ = Log.EntryExit(this);

			lock (_wifiNetworks) {
				_wifiNetworks.Clear();
			}

			// Scan reports arrive as separate notifications before SCAN_RESPONSE_END; the 5-second
			// timeout covers the whole scan, and the reply to this call is discarded.
			await SendCommandAsync(SCAN_REQUEST, SCAN_RESPONSE_END, DEFAULT_COMMAND_TIMEOUT, ct, new byte[] { 0x00, 0x02 });

			lock (_wifiNetworks) {
				return _wifiNetworks.ToArray();
			}
		}

		public override async Task<bool> ConnectWifiAsync(WifiNetwork network, string password, CancellationToken ct) {
			using var _ = Log.EntryExit(this);
			// Payload: the network's BSSID bytes, a zero byte, the password length as one byte,
			// then the ASCII password. Example: "abc" with a 6-byte BSSID gives an 11-byte
			// payload.
			var response = await SendCommandAsync(CONNECT_REQUEST, CONNECT_RESPONSE, WIFI_CONNECT_TIMEOUT, ct, network.Bssid, (byte)0, (byte)password.Length, password);
			Log.d(this, "", $"Connect response: 0x{response[0]:x02}");
			return response[0] == 0;
		}

		/// <summary>
		/// No data is exchanged with the scale; the pair result is two empty strings.
		/// </summary>
		public override Task<(string, string)> PairAsync(int userNumber, Profile profile, CancellationToken ct) {
			using (Log.EntryExit(this)) {
				return Task.FromResult(("", ""));
			}
		}

		#region Helpers

		/// <summary>
		/// Layout: SSID length byte, SSID, 6-byte BSSID, and for scan reports an auth byte and a
		/// signed RSSI byte. Example: ssidLen 4 needs 13 bytes, with auth at index 11 and RSSI at
		/// 12. Data that is too short yields null.
		/// </summary>
		private static WifiNetwork CreateWifiNetwork(Span<byte> data, bool isScan) {
			if (data.Length < 1) {
				return null;
			}
			byte ssidLen = data[0];
			if (data.Length < 1 + ssidLen + 6 + (isScan ? 2 : 0)) {
				return null;
			}
			string ssid = Encoding.ASCII.GetString(data.Slice(1, ssidLen));
			byte[] bssid = data.Slice(1 + ssidLen, 6).ToArray();
			WifiNetworkAuth auth;
			sbyte rssi;
			if (isScan) {
				auth = (WifiNetworkAuth)data[1 + ssidLen + 6];
				rssi = (sbyte)data[1 + ssidLen + 6 + 1];
			} else {
				auth = WifiNetworkAuth.Unknown;
				rssi = 0;
			}
			return new WifiNetwork(ssid, bssid, auth, rssi);
		}

		/// <summary>
		/// Payload items are appended by type: byte, ushort (2 bytes), byte array, or ASCII string.
		/// Any other type throws ArgumentException. The length counts payload bytes only and is
		/// patched into bytes 2–3 once known.
		/// </summary>
		private async Task<byte[]> SendCommandAsync(ushort command, ushort response, TimeSpan timeout, CancellationToken ct, params object[] payload) {

			Log.entry(this, "", $"command=0x{command:x04}, response=0x{response:x04}");

			List<byte> cmdData = new List<byte>(64);
			cmdData.AddRange(BitConverter.GetBytes(command));
			cmdData.AddRange(BitConverter.GetBytes((ushort)0));

			int length = 0;
			foreach (var item in payload) {

				if (item is byte) {
					var b = (byte)item;
					cmdData.Add(b);
					length++;
					continue;
				}
				if (item is ushort) {
					var @ushort = (ushort)item;
					cmdData.AddRange(BitConverter.GetBytes(@ushort));
					length += 2;
					continue;
				}
				if (item is byte[] byteArray) {
					cmdData.AddRange(byteArray);
					length += byteArray.Length;
					continue;
				}
				if (item is string str) {
					cmdData.AddRange(Encoding.ASCII.GetBytes(str));
					length += str.Length;
					continue;
				}
				throw new ArgumentException($"Unhandled data type {item.GetType()}");
			}
			var data = cmdData.ToArray();
			Array.Copy(BitConverter.GetBytes((ushort)length), 0, data, 2, 2);

			// Each pass re-arms the expected code and a fresh completion source, so a retry after
			// ConnectedException waits on a new result. Cancellation cancels that source only when
			// a reply is awaited.
			while (true) {

				_expectedResponseCode = response;
				using (response != NO_RESPONSE ? ct.Register(() => {
					Log.e(this, Name, $"Cancelled while waiting for reponse to command {command}", null);
					_commandResponseTcs.TrySetCanceled();
				}) : default) {
					if (response != NO_RESPONSE) {
						_commandResponseTcs = new TaskCompletionSource<byte[]>();
					} else {
						_commandResponseTcs = null;
					}
					// Frames longer than the MTU payload (MTU minus 3 header bytes) are written in
					// chunks of that size, and the scale joins them back together.
					if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.Android && data.Length > _mtu - 3) {
						int bytesWritten = 0;
						int partCount = 0;
						do {
							// Example: with an MTU of 247, a 250-byte frame goes out as 244 bytes
							// then 6; with an MTU of 23, as 20-byte pieces.
							var part = data.AsSpan().Slice(bytesWritten, Math.Min(_mtu - 3, data.Length - bytesWritten)).ToArray();
							bytesWritten += part.Length;
							await Device.WriteValueAsync(part, _writeCharacteristic, BluetoothCharacteristicWriteType.WriteWithResponse, ct);
							partCount++;
						} while (bytesWritten < data.Length);
						Log.d(this, Name, $"Wrote all {partCount} parts");
					} else {
						await Device.WriteValueAsync(data, _writeCharacteristic, BluetoothCharacteristicWriteType.WriteWithResponse, ct);
					}
					if (response != NO_RESPONSE) {

						var delayTask = Task.Delay(timeout, ct);
						
						try {

							var task = await Task.WhenAny(_commandResponseTcs.Task, delayTask);
							// Awaiting the finished task rethrows a fault or cancellation set by
							// CharacteristicUpdated or the token, before the timeout check.
							await task;
							if (task == delayTask) {
								throw new TimeoutException($"Failed to receive a response for 0x{command:x04} (expected 0x{response:x04}) after {timeout.TotalSeconds} s");
							}
							return _commandResponseTcs.Task.Result;

						} catch (ConnectedException) {

							// Got "device connected" response while waiting for
							// command response - we need to retry the request

						}

					} else {
						return null;
					}
				}
			}
		}

		#endregion

	}
}
