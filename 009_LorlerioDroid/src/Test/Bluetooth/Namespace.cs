// BluetoothDevice.cs imports Lorlerio.Test.Bluetooth, the namespace of the test Bluetooth devices,
// none of which it uses; the namespace is declared here so that the import resolves.
namespace Lorlerio.Test.Bluetooth
{
}
