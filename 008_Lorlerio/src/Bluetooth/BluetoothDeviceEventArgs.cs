/*
 * Carries the device passed to BluetoothDeviceDiscovered handlers.
 */
using System;

namespace Lorlerio.Bluetooth
{
    public class BluetoothDeviceEventArgs : EventArgs
	{
        public BluetoothDeviceEventArgs(IBluetoothDevice device)
        {
            Device = device;
        }

        public IBluetoothDevice Device { get; }
    }
}
