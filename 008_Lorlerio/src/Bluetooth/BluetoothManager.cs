/*
 * Base for platform Bluetooth handling: subclasses supply the scan and connect primitives, while
 * this class tracks whether a scan is active and which device is current. Connecting stops any
 * running scan first. Discoveries a subclass reports reach BluetoothDeviceDiscovered only while
 * the scanning flag is set.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Lorlerio.Bluetooth
{
    public abstract class BluetoothManager : IDisposable
	{
		protected abstract void EnableBleScan();

		protected abstract void DisableBleScan();

		protected abstract Task DoConnectDeviceAsync(IBluetoothDevice device, CancellationToken ct);

		protected abstract Task DoDisconnectDeviceAsync(IBluetoothDevice device);

        public event BluetoothDeviceEventHandler BluetoothDeviceDiscovered;

        public virtual void Dispose()
        {

		}

		#region Device Scanning

		public bool IsScanning
		{
			get
			{
				return _scanning;
			}
		}

		public void ScanForDevices()
		{
			if (!_scanning)
			{
				// The flag is raised before EnableBleScan, so discoveries reported during start-up
				// already pass the check in BleDeviceDiscovered.
				_scanning = true;
				Log.d(this, "", $"Starting scanning for devices");
				EnableBleScan();
			}
			else
			{
				Log.d(this, "", $"Already scanning so not starting a new scan");
			}
		}

		bool _scanning;

		public void StopScanning()
		{
			if (_scanning)
			{
				Log.d(this, "", $"Stopping scanning for devices");
				DisableBleScan();
				_scanning = false;
			}
			else
			{
				Log.d(this, "", $"Not scanning so ignoring stop request");
			}
		}

		#endregion

		#region Device connection

		IBluetoothDevice _device;

		public IBluetoothDevice Device
		{
			get
			{
				return _device;
			}
		}

		public async Task ConnectDeviceAsync(IBluetoothDevice device, CancellationToken ct)
		{
            if (_scanning) {
                StopScanning();
            }
            
            // Device names the target while the connect is in flight; a failed or cancelled
            // connect resets it to null before rethrowing.
            _device = device;
			try
			{
				Log.d(this, _device.Name, $"Connecting to device");
				await DoConnectDeviceAsync(_device, ct);
				Log.d(this, _device.Name, $"Device connected");
			}
			catch
			{
				_device = null;
				throw;
			}
		}

		public async Task DisconnectDeviceAsync(IBluetoothDevice device)
		{
			// Only the active device is disconnected, and the finally clears Device even when the
			// platform disconnect throws.
			if (device == _device)
			{
				try
				{
					Log.d(this, _device.Name, $"Disconnecting device");
					await DoDisconnectDeviceAsync(_device);
					Log.d(this, _device.Name, $"Device disconnected");
				}
				finally
				{
					_device = null;
				}
			}
			else
			{
				Log.d(this, "", $"Not disconnecting {device.Name} as it's not the active device");
			}
		}

		#endregion

		protected virtual void BleDeviceDiscovered(IBluetoothDevice device)
		{
			if (_scanning)
			{
				BluetoothDeviceDiscovered?.Invoke(this, new BluetoothDeviceEventArgs(device));
			}
		}
	}
}
