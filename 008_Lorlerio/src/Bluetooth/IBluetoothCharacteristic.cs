/*
 * Declares a Bluetooth characteristic identified only by its UUID string.
 */
namespace Lorlerio.Bluetooth
{
    public interface IBluetoothCharacteristic
    {
        string Uuid { get; }
    }
}
