/*
 * Declares the factory that builds a BluetoothManager on a given dispatch queue, plus enums for
 * write acknowledgement, notification kind and advertisement fields.
 */
using Lorlerio.Dispatch;

namespace Lorlerio.Bluetooth 
{
    public interface IBluetoothService
    {
        BluetoothManager CreateBluetoothManager(IDispatchQueue queue);
    }

    public enum BluetoothCharacteristicWriteType
    {
        WriteWithResponse,
        WriteWithoutResponse
    }

    public enum BluetoothCharacteristicNotification
    {
        Notification,
        Indication
    }

    public enum BluetoothAdvertisment
    {
        LocalName,
        ManufacturerData
    }
}
