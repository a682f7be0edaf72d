/*
 * Declares the event handler signature used to deliver Bluetooth measurement event arguments.
 */
using SolriDex.DataStore;
using Xamarin.Forms;

namespace SolriDex.DataSource.Ble
{
    public delegate void BleMeasurementEventHandler(object sender, BleMeasurementsEventArgs e);
}
