using System;

using SolriDex.Models;

namespace SolriDex.DataSource.Ble
{
    /// <summary>
    /// The measurements one paired device delivered.
    /// </summary>
    public class BleMeasurementsEventArgs : EventArgs
    {
        public BleMeasurementsEventArgs(BleDeviceCode device, Measurement[] measurements)
        {
            Device = device;
            Measurements = measurements;
        }

        public BleDeviceCode Device { get; }

        public Measurement[] Measurements { get; }
    }
}
