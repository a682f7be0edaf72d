/*
 * Coordinates BLE scanning and connection. It holds one factory per device code and lazily creates
 * the platform Bluetooth manager through DependencyService. Each discovered device becomes a
 * BleDevice through the first factory that recognises it. Discovery and connection share state, so
 * a scan cannot start while a device is held, and only one device may be held at a time.
 * ConnectDevice and DisconnectDevice use the manager that DiscoverDevices creates, so a scan must
 * have been started first.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Lorlerio;
using Lorlerio.Bluetooth;
using Lorlerio.Collections.ObjCollections;
using Lorlerio.Dispatch;
using Lorlerio.Utils;
using Xamarin.Forms;

namespace SolriDex.DataSource.Ble
{
	public class BleManager : IDisposable
	{
		public static BleManager Instance { get; set; }

		private readonly BleDeviceFactory[] _factories;
		private readonly IReadOnlyDictionary<BleDeviceCode, BleDeviceFactory> _factoriesByCode;
		private readonly IDispatchQueue _queue;

		private BluetoothManager _manager;

		private bool _discovering = false;
		private IList<BleDeviceFactory> _factoriesToDiscover;
		private Action<BleDevice> _callback;

		private BleDevice _device = null;

		public BleManager()
		{
			_factories = new BleDeviceFactory[] {
				new Enlighting9088BleDeviceFactory(), 
				new Healthscale9192BK3RBleDeviceFactory(),
				new Healthscale9192WH3RBleDeviceFactory(),
				new HealthscaleSA00144BKBleDeviceFactory(),
				new HealthscaleSA00144GYBleDeviceFactory(),
				new HealthscaleSA00432BKBleDeviceFactory(),
				new HealthscaleSA00432GYBleDeviceFactory(),
				new JoytechDbp6277BWBleDeviceFactory(),
				new ScalePN677BleDeviceFactory(),
				new Transtek9154BK3RBleDeviceFactory(),
				new Transtek9154WH3RBleDeviceFactory(),
				new Transtek9159BK3RBleDeviceFactory(),
				new Transtek9159SV3RBleDeviceFactory(),
				new TranstekBpa9301BleDeviceFactory(),
				new TranstekBpw9154BleDeviceFactory()
			};

			Dictionary<BleDeviceCode, BleDeviceFactory> factoriesByCode = new Dictionary<BleDeviceCode, BleDeviceFactory>();
			foreach (BleDeviceFactory factory in _factories)
			{
				// Add throws on a repeated key, so every factory in the array must report a
				// distinct DeviceCode.
				factoriesByCode.Add(factory.DeviceCode, factory);
			}
			_factoriesByCode = factoriesByCode;

			// The main dispatch queue is handed to the Bluetooth manager and to every device
			// created here.
			_queue = Dispatcher.mainQueue;
		}

		public void Dispose()
		{
			if (_manager != null)
			{
				_manager.BluetoothDeviceDiscovered -= Manager_BluetoothDeviceDiscovered;
				_manager.Dispose();
			}
		}

		public BleDeviceFactory[] Factories {
			get { return _factories; }
		}

		public IReadOnlyDictionary<BleDeviceCode, BleDeviceFactory> FactoriesByCode {
			get { return _factoriesByCode; }
		}


		public bool IsDiscovering {
			get { return _discovering; }
		}

		public void DiscoverDevices(IList<BleDeviceFactory> factories, Action<BleDevice> callback)
		{
			if (_discovering)
				throw new InvalidOperationException("A discovery is already in progress");
			if (_device != null)
				throw new InvalidOperationException("A device connection is in progress");

			CreateManager();

			Log.d(this, "", "Discovering devices");
			// A null list means every known factory is tried.
			_factoriesToDiscover = factories ?? _factories;
			_discovering = true;
			_callback = callback;

			_manager?.ScanForDevices();
		}

		public void StopDiscovering()
		{
			if (_discovering)
			{
				Log.d(this, "", "Stopping discovering devices");

				_callback = null;
				_discovering = false;

				_manager?.StopScanning();
			}
			else
				Log.e(this, "", "Not discovering so can't stop");
		}

		private void CreateManager()
		{
			if (_manager == null)
			{
				_manager = DependencyService.Get<IBluetoothService>().CreateBluetoothManager(_queue);
				_manager.BluetoothDeviceDiscovered += Manager_BluetoothDeviceDiscovered;
			}
		}

		private void Manager_BluetoothDeviceDiscovered(object sender, BluetoothDeviceEventArgs args)
		{
			// Determine the actual type of device
			BleDeviceFactory factory = null;
			foreach (BleDeviceFactory testFactory in _factoriesToDiscover)
			{
				// The first factory whose IsKind accepts the device wins, so list order decides
				// between factories that would both match. Devices that no factory claims are
				// dropped silently.
				if (testFactory.IsKind(args.Device))
				{
					factory = testFactory;
					break;
				}
			}

			// Not recognised, ignore
			if (factory == null)
				return;

			// A new BleDevice is created and passed to the callback for every discovery event the
			// manager raises.
			Log.d(this, "", $"Discovered {factory.Description} device {args.Device.Name}");

			// Create device
			BleDevice device = factory.Create(args.Device, _queue);

			// Raise callback
			_callback(device);
		}

		public async Task ConnectDevice(BleDevice device, CancellationToken ct)
		{
			if (_device == null)
			{
				try
				{
					// _device is claimed before any await, so a concurrent ConnectDevice or
					// DiscoverDevices call sees a connection in progress.
					_device = device;

					// Connect
					Log.d(this, "", $"Connecting to device {device.Device.Name}");
					await _manager.ConnectDeviceAsync(device.Device, ct);

					// Discover services
					await device.DiscoverServicesAsync(ct);

					Log.d(this, "", $"Connected to device {device.Device.Name}");
				}
				catch
				{
					try
					{
						// Cleanup goes through DisconnectDevice, whose finally clears _device. Any
						// disconnect error is swallowed, so the caller sees the original connect
						// or service-discovery failure.
						await DisconnectDevice(device);
					}
					catch
					{
						//Ignore error in disconnect, throw original error
					}
					throw;
				}
			}
			else
				throw new Exception($"Already connected do {_device.Device.Name}");
		}

		public async Task DisconnectDevice(BleDevice device)
		{
			// Only the device currently held is disconnected; for any other device the call is
			// logged and returns without throwing.
			if (device == _device)
			{
				try
				{
					Log.d(this, "", $"Disconnecting from device {device.Device.Name}");
					await _manager.DisconnectDeviceAsync(device.Device);
					Log.d(this, "", $"Disconnected from device {device.Device.Name}");
				}
				catch (Exception ex)
				{
					Log.e(this, "", $"Failed to disconnect from device {device.Device.Name}", ex);
					throw;
				}
				finally
				{
					// Cleared even when the platform disconnect throws, so a failed disconnect
					// does not block the next connection.
					_device = null;
				}
			}
			else
				Log.e(this, "", $"Not connected to device {device.Device.Name} so can't disconnect");
		}
	}
}
