using System;
using System.Collections.Generic;

using SolriDex.Models;

using Lorlerio;
using Lorlerio.Bluetooth;
using Lorlerio.Dispatch;

using Metric = SolriDex.Models.Metrics.Metric;

namespace SolriDex.DataSource.Ble
{
    /// <summary>
    /// Transtek blood pressure monitors send Blood Pressure Measurement records (service 1810,
    /// characteristic 2a35).
    /// </summary>
    public class TranstekBleBloodPressureDevice : TranstekBleDevice
    {
        const string BLOOD_PRESSURE_SERVICE_ID = "1810";
        const string BLOOD_PRESSURE_MEASUREMENT_CHARACTERISTIC_ID = "2a35";

        public TranstekBleBloodPressureDevice(BleDeviceCode code, TranstekBleDeviceFactory factory, IBluetoothDevice device, IDispatchQueue queue)
            : base(BLOOD_PRESSURE_SERVICE_ID, BLOOD_PRESSURE_MEASUREMENT_CHARACTERISTIC_ID, code, factory, device, queue)
        {
        }

        protected override Measurement DecodeNewMeasurement(byte[] value)
        {
            // Byte 0:      Flags
            //   Bit  0:    Units: 0 mmHg, 1 kPa
            //   Bit  1:    Timestamp presence flag
            //   Bit  2:    Pulse rate presence flag
            //   Bit  3:    User ID presence flag
            // Bytes  1-2:  Systolic (IEEE 11073 SFLOAT)
            // Bytes  3-4:  Diastolic (IEEE 11073 SFLOAT)
            // Bytes  5-6:  Mean arterial pressure (IEEE 11073 SFLOAT)
            // Then, when flagged: timestamp (year little-endian, month, day, hours, minutes,
            // seconds), pulse rate (IEEE 11073 SFLOAT) and the user ID.
            var data = value.AsSpan();
            byte flags = data[0];
            double systolic = SFloat(data.Slice(1, 2));
            double diastolic = SFloat(data.Slice(3, 2));
            int offset = 7;

            DateTime timestamp = DateTime.Now;
            if ((flags & 0x02) == 0x02)
            {
                timestamp = new DateTime(data[offset] | (data[offset + 1] << 8), data[offset + 2], data[offset + 3],
                    data[offset + 4], data[offset + 5], data[offset + 6], DateTimeKind.Local);
                offset += 7;
            }

            double pulse = 0;
            if ((flags & 0x04) == 0x04)
            {
                pulse = SFloat(data.Slice(offset, 2));
                offset += 2;
            }

            if ((flags & 0x08) == 0x08 && data[offset] != UserNumber)
            {
                Log.d(this, Name, $"Skipping record of user {data[offset]}");
                return null;
            }

            // Readings are kept in kPa.
            if ((flags & 0x01) == 0)
            {
                systolic = Units.ConvertPressure((systolic, 0), Units.Pressure.kPa, Units.Pressure.mmHg).Item1;
                diastolic = Units.ConvertPressure((diastolic, 0), Units.Pressure.kPa, Units.Pressure.mmHg).Item1;
            }

            var metrics = new Dictionary<Metric, double[]>
            {
                { Metric.BloodPressure, new[] { systolic, diastolic } }
            };
            if (pulse > 0)
            {
                metrics.Add(Metric.HeartRate, new[] { pulse });
            }
            Log.d(this, Name, $"Record received: timestamp={timestamp}, systolic={systolic}, diastolic={diastolic}, pulse={pulse}");
            return new Measurement(timestamp, DeviceCode.ToString(), metrics);
        }

        /// <summary>
        /// A little-endian SFLOAT: a 12-bit signed mantissa and a 4-bit signed power-of-ten
        /// exponent.
        /// </summary>
        private static double SFloat(Span<byte> bytes)
        {
            int v = bytes[0] | (bytes[1] << 8);
            int mantissa = v & 0x0fff;
            if (mantissa >= 0x0800)
            {
                mantissa -= 0x1000;
            }
            int exponent = v >> 12;
            if (exponent >= 0x8)
            {
                exponent -= 0x10;
            }
            return mantissa * Math.Pow(10, exponent);
        }
    }
}
