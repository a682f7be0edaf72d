/*
 * Creates Android Bluetooth managers bound to the Context stored by Init.
 */
using Android.Bluetooth;
using Android.Content;
using Lorlerio.Bluetooth;
using Lorlerio.Dispatch;

namespace Lorlerio.Droid.Bluetooth
{
    public class BluetoothService : IBluetoothService
    {
        public static Context Context { get; private set; }

        /// <summary>
        /// Init must run before CreateBluetoothManager; connects also read this Context.
        /// </summary>
        public static void Init(Context context)
        {
            Context = context;
        }

        public Lorlerio.Bluetooth.BluetoothManager CreateBluetoothManager(IDispatchQueue queue)
        {
            return new BluetoothManager(Context, queue);
        }
    }
}
