using Android.Bluetooth;
using Lorlerio.Bluetooth;

namespace Lorlerio.Droid.Bluetooth
{
    /// <summary>
    /// Wraps the Android characteristic that BluetoothDevice hands out and is given back in writes
    /// and notification requests.
    /// </summary>
    public class BluetoothCharacteristic : IBluetoothCharacteristic
    {
        public BluetoothCharacteristic(BluetoothGattCharacteristic characteristic)
        {
            Characteristic = characteristic;
        }

        public BluetoothGattCharacteristic Characteristic { get; }

        public string Uuid => Characteristic.Uuid.ToString();
    }
}
