using System;
using System.Threading;
using System.Threading.Tasks;
using SolriDex.Models;
using SolriDex.Resources;
using SolriDex.Resources.Strings;
using Lorlerio.Bluetooth;
using Lorlerio.Utils;
using static SolriDex.Models.Metrics;
using static Lorlerio.Log;

namespace SolriDex.DataSource.Ble
{
    /// <summary>
    /// Scale device that joins two notifications into one measurement: the new-measurement record
    /// sets weight, BMI and LBM, and a later append record adds body fat, body water and muscle
    /// mass.
    /// </summary>
    public class TranstekBleScaleDevice : TranstekBleDevice
    {
        #region Constants
        const string BROADCAST_SERVICE_ID        = "7882";
        const string NEW_MEASUREMENT_CHARACTERISTIC_ID    = "8a21";
        const string APPEND_MEASUREMENT_CHARACTERISTIC_ID = "8a22";
        #endregion

        #region Private properties
        IBluetoothCharacteristic        _appendMeasurementCharacteristic;
        #endregion

        #region Private data
        System.Collections.Generic.Dictionary<Metric, double[]> _measurementMetrics;
        #endregion

        #region TranstekBleScaleDevice implementation
        public TranstekBleScaleDevice(BleDeviceCode code, TranstekBleDeviceFactory factory, IBluetoothDevice device, Lorlerio.Dispatch.IDispatchQueue queue) : base(BROADCAST_SERVICE_ID, NEW_MEASUREMENT_CHARACTERISTIC_ID, code, factory, device, queue) {
        }

        /// <summary>
        /// Notifications on the append characteristic are enabled before the base class subscribes
        /// to new measurements, so an append record that follows a new measurement is not missed.
        /// </summary>
        protected override async Task GetCharacteristicsAsync(CancellationToken ct) {
            entry(this, Name);

            d(this, Name, "Discovering append measurement characteristic");
            _appendMeasurementCharacteristic = Device.GetCharacteristic(BROADCAST_SERVICE_ID, APPEND_MEASUREMENT_CHARACTERISTIC_ID);
            await Device.EnableCharacteristicNotificationsAsync(_appendMeasurementCharacteristic, BluetoothCharacteristicNotification.Indication, ct);

            await base.GetCharacteristicsAsync(ct);

            exit(this, Name);
        }

        /// <summary>
        /// Builds a fresh metric map on each new measurement; CharacteristicUpdated adds the
        /// appended body composition values to this same map.
        /// </summary>
        protected override Models.Measurement DecodeNewMeasurement(byte[] value) {
            // Byte 0:      Flags
            //   Bit  0:    Timestamp presence flag
            // Bytes  1-4:  Weight (IEEE 11073 SFLOAT) - Unit is in kg
            // Bytes  5-8:  UNIX timestamp in little-endian format
            
            // Extract the values from the record and calculate the BMI, if required
            var data = value.AsSpan();
            var offset = 0;
            byte flags = data[offset++];

            // A 4-byte FLOAT: for example 2E 1D 00 FF gives mantissa 7470 and exponent -1, so 747.
            double weight = BytesToFloat(data.Slice(offset, 4));
            offset += 4;

            DateTime timestamp;
            if ((flags & 0x01) == 0x01) {
                // Weight and BMI plus timestamp
                timestamp = TranstekBleDevice.bytesToDateTime(data.Slice(offset, 4));
                offset += 4;
            } else {
                // Timestamp not in data (unknown device model)
                e(this, Name, "No timestamp in record");
                // With no timestamp in the record, the phone's local clock at receipt is used
                // instead.
                timestamp = DateTime.Now;
            }

            // Replaces any earlier map, so append records always add to the most recent new
            // measurement. Before the first one the field is null.
            _measurementMetrics = new System.Collections.Generic.Dictionary<Metric, double[]> {
                { Metric.Weight, new double[] { weight } }
            };

            // A height of 0 means it is not set, so BMI and LBM are left out rather than derived
            // from it.
            if (Profile.Height != 0) {
                double bmi = Metrics.CalculateBmi(Profile.Height, weight);
                _measurementMetrics.Add(Metric.Bmi, new double[] { bmi });
                double lbm = Metrics.CalculateLbm(weight, Profile.Height, Profile.Gender, Profile.Dob.Age());
                _measurementMetrics.Add(Metric.Lbm, new double[] { lbm });
                d(this, Name, $"Record received: timestamp={timestamp}, weight={weight}, bmi={bmi} (calculated), lbm={lbm} (calculated)");
            } else {
                d(this, Name, $"Record received: timestamp={timestamp}, weight={weight}, bmi and lbm not calculated as profile doesn't have a height");
            }

            if (Profile.IsPregnant) {
                d(this, "", "Removing necessary metrics from measurement as user is flagged as pregnant");
                // Runs after BMI and LBM are added, so derived metrics are filtered as well.
                _measurementMetrics.RemoveAll(Metrics.METRICS_EXCLUDED_WHEN_PREGNANT);
            }

            return new Models.Measurement(timestamp, DeviceCode.ToString(), _measurementMetrics);
        }

        /// <summary>
        /// Only the append characteristic is handled here; every other characteristic goes to the
        /// base class.
        /// </summary>
        public override void CharacteristicUpdated(IBluetoothCharacteristic characteristic, byte[] value) {
            if (characteristic == _appendMeasurementCharacteristic) {
                // The optional fields bodyFat, bodyWater and muscleMass are encoded using SInt16 constructs with the 12 most-significant bits
                // defining the exponent in two's complement (enabling the following metric prefixes: 10^-8 to 10^7).
                // The SFLOAT type has two reserved values defined, Not-A-Number and Reserved for Future Use (RFU)
                
                // Byte 0:      Flags
                //   Bit  0:    Timestamp presence flag
                //   Bit  1:    User ID presence flag
                //   Bit  2:    Body fat presence flag
                //   Bit  3:    Body water presence flag
                //   Bit  4:    Unknown field presence flag
                //   Bit  5:    Muscle mass presence flag
                //   Bit  6-7:  Reserved for future use
                // Bytes  1-4:  UNIX timestamp in little-endian format
                // Byte   5:    User ID
                // Bytes  6-7:  Body fat percentage (IEEE 11073 SFLOAT) - Unit is in %
                // Bytes  8-9:  Body water percentage (IEEE 11073 SFLOAT) - Unit is in %
                // Bytes 10-11: Unknown field
                // Bytes 12-13: Muscle mass (IEEE 11073 SFLOAT) - Unit is in kg
                
                // Extract the values from the record and add them to the current measurement
                var data = value.AsSpan();
                int offset = 0;
                byte flags = data[offset++];

                if ((flags & 0x01) == 0x01) {
                    // Weight and BMI plus timestamp
                    offset += 4;
                }
                if ((flags & 0x02) == 0x02) {
                    // Weight and BMI plus timestamp plus user ID
                    offset++;
                }

                double bodyFat;
                if ((flags & 0x04) == 0x04) {
                    // Weight and BMI plus timestamp plus user ID plus body fat
                    bodyFat = BytesToSFloat(data.Slice(offset, 2));
                    offset += 2;
                } else {
                    // No body fat
                    d(this, Name, "No body fat received in measurement");
                    // Zero stands for "not sent" and is skipped when the map is filled.
                    bodyFat = 0;
                }

                double bodyWater;
                if ((flags & 0x08) == 0x08) {
                    // Weight and BMI plus timestamp plus user ID plus body fat plus body water
                    bodyWater = BytesToSFloat(data.Slice(offset, 2));
                    offset += 2;
                } else {
                    // No body water
                    d(this, Name, "No body water received in measurement");
                    bodyWater = 0;
                }
                
                if ((flags & 0x10) == 0x10) {
                    // Unknown field, skipped
                    offset += 2;
                }

                double muscleMass;
                if ((flags & 0x20) == 0x20) {
                    // Weight and BMI plus timestamp plus user ID plus body fat plus body water plus unknown field plus muscle mass
                    muscleMass = BytesToSFloat(data.Slice(offset, 2));
                    offset += 2;
                } else {
                    // No muscle mass
                    d(this, Name, "No muscle mass received in measurement");
                    muscleMass = 0;
                }
                
                // Ignores unused fields: waist circumference, hip circumference

                d(this, Name, $"Appended record received: body_fat={bodyFat}, body_water={bodyWater}, muscle_mass={muscleMass}");

                if (_measurementMetrics == null) {
                    return;
                }

                // A real reading of exactly 0 cannot be told apart from an absent field, so it is
                // dropped. Dictionary.Add throws if a second append record for the same
                // measurement carries the same metric.
                if (bodyFat != 0) {
                    _measurementMetrics.Add(Metric.BodyFat, new double[] { bodyFat });
                }
                if (bodyWater != 0) {
                    _measurementMetrics.Add(Metric.BodyWater, new double[] { bodyWater });
                }
                if (muscleMass != 0) {
                    _measurementMetrics.Add(Metric.MuscleMass, new double[] { muscleMass });
                }

                // Filtering runs again because the appended metrics were added after the first
                // filter in DecodeNewMeasurement.
                if (Profile.IsPregnant) {
                    d(this, "", "Removing necessary metrics from appended measurement as user is flagged as pregnant");
                    _measurementMetrics.RemoveAll(Metrics.METRICS_EXCLUDED_WHEN_PREGNANT);
                }
            } else {
                base.CharacteristicUpdated(characteristic, value);
            }
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Decodes a little-endian 4-byte FLOAT: the low 24 bits are a signed mantissa and the top
        /// byte is a signed power-of-ten exponent.
        /// </summary>
        static double BytesToFloat(Span<byte> bytes) {
            // https://en.wikipedia.org/wiki/ISO/IEC_11073
            // See also: https://www.rfwireless-world.com/Terminology/What-is-IEEE-floating-point-format.html
            uint v = ((uint)bytes[3] << 24) | ((uint)bytes[2] << 16) | ((uint)bytes[1] << 8) | bytes[0];
            double r = 0;
            // Shifting left 8 and then arithmetically right 8 copies bit 23 into the upper byte,
            // which sign-extends the 24-bit mantissa.
            int m = (((int)v & 0x00ffffff) << 8) >> 8;   // Two complement's mantissa, an SInt24
            v >>= 24;
            sbyte e = (sbyte)(v & 0xff);                // Exponent is just base 10, no bias, a SInt8
            r = m;
            if (e < 0) {
                e = (sbyte)-e;
                for (int i = 0; i < e; i++) {
                    r /= 10;
                }
            } else {
                for (int i = 0; i < e; i++) {
                    r *= 10;
                }
            }
            return r;
        }

        /// <summary>
        /// Decodes a little-endian 2-byte SFLOAT with a 12-bit mantissa and a 4-bit exponent. For
        /// example, 7E F1 gives exponent 15, read as -1, and mantissa 382, so 38.2.
        /// </summary>
        static double BytesToSFloat(Span<byte> bytes) {
            // https://www.silabs.com/documents/public/reference-manuals/wstk_uart_services-RM.pdf
            // https://tuxgraphics.org/documents/Standards/IEEE/Medical/D_11073-20601-2008.pdf
            ushort v = (ushort)((bytes[1] << 8) | bytes[0]);
            double r = 0;
            sbyte e = (sbyte)((v >> 12) & 0x0f);
            r = (UInt16)(v & 0x0fff);
            // Exponent nibbles 9 to 15 become -7 to -1, while 8 stays +8.
            if (e > 8) {
                e -= 16;
            }
            if (e < 0) {
                e = (sbyte)-e;
                for (int i = 0; i < e; i++) {
                    r /= 10;
                }
            } else if (e > 0) {
                for (int i = 0; i < e; i++) {
                    r *= 10;
                }
            }
            return r;
        }
        #endregion
    }
}
