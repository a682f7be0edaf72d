/*
 * Bundles a device class and its description with one pairing wrapper per supplied factory, all
 * built once in the constructor.
 */
using System.Linq;
using SolriDex.DataSource.Ble;
using SolriDex.Popups;

namespace SolriDex.Views
{
    public class PairBluetoothDeviceClassWrapper
    {
        public BleDeviceClass DeviceClass { get; }
        public string Description { get; }
        public PairBluetoothDeviceWrapper[] Devices { get; }

        public PairBluetoothDeviceClassWrapper(BleDeviceClass deviceClass, string description, params BleDeviceFactory[] factories)
        {
            DeviceClass = deviceClass;
            Description = description;
            // Each wrapper gets the factory and that factory's own DeviceCode, in the order given;
            // with no factories, Devices is empty.
            Devices = factories.Select(f => new PairBluetoothDeviceWrapper(f, f.DeviceCode)).ToArray();
        }
    }
}
