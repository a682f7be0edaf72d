/*
 * Models a paired Bluetooth LE device and converts it to and from a stored document. A newly
 * paired device is built from its pairing details, starting with battery -1, no firmware and
 * LastSeen at DateTime.MinValue. A stored device is first created with only its id and then filled
 * in by UpdateFromDocument, which reads fields either from the document's top level or from a
 * nested "data" entry. PopulateDictionary writes the same keys back and is called by the base
 * class's GetDocument.
 */
using SolriDex.DataSource.Ble;
using System;
using System.Collections.Generic;
using Lorlerio.Firebase;

namespace SolriDex.Models
{
    public class PairedBleDevice : PairedDevice
    {
        BleDeviceCode _deviceCode;
        string _macAddress;
        string _userId;
        string _password;
        int _userNumber;

        DateTime _lastSeen;
        DateTime _lastMeasurement;

        int _batteryLevel;
        string _firmware;

        public PairedBleDevice(BleDeviceCode deviceCode, string macAddress, string userId, string password, int userNumber)
            : base(PairedDeviceType.Ble)
        {
            _deviceCode = deviceCode;
            _macAddress = macAddress;
            _userId = userId;
            _userNumber = userNumber;
            _password = password;

            // -1 means the battery level is not known yet; UpdateFromDocument uses the same value
            // when "battery" is missing.
            _batteryLevel = -1;
            _firmware = null;

            _lastSeen = DateTime.MinValue;
            _lastMeasurement = DateTime.Now;
        }

        /// <summary>
        /// PairedDevice.Create uses this constructor; every field keeps its default until
        /// UpdateFromDocument runs.
        /// </summary>
        public PairedBleDevice(string id):base(id)
        {

        }

        public override void UpdateFromDocument(Document document)
        {
            base.UpdateFromDocument(document);
            IReadOnlyDictionary<string, object> d = document.Data;
            // When the fields are wrapped under "data", they are read from that inner dictionary;
            // the cast throws if that entry is not a dictionary.
            if (d.TryGetValue("data", out object for_data))
            {
                d = (IReadOnlyDictionary<string, object>)for_data;
            }

            // These keys are required: a missing key throws KeyNotFoundException, and a device
            // code name that is not in the enum makes Enum.Parse throw.
            _deviceCode =Enum.Parse<BleDeviceCode>((string)d["device_code"]);
            _macAddress =(string)d["mac_address"];
            _userId = (string)d["user_id"];
            _password = (string)d["password"];
            // Convert.ToInt32 also accepts other numeric types, so a stored long of 3 becomes the
            // int 3.
            _userNumber = Convert.ToInt32(d["user_number"]);
            if (d.ContainsKey("last_seen"))
            {
                _lastSeen = (DateTime)d["last_seen"];
            }
            else
            {
                _lastSeen = DateTime.MinValue;
            }
            // When an optional key is missing, its field is reset to the default, so a value left
            // over from an earlier load is not kept.
            if (d.TryGetValue("battery", out object battery))
            {
                _batteryLevel = Convert.ToInt32(battery);
            }
            else
            {
                _batteryLevel = -1;
            }
            if (d.TryGetValue("firmware",out object firmware))
            {
                _firmware = (string)firmware;
            }
            else
            {
                _firmware = null;
            }
            if (d.ContainsKey("last_measurement"))
            {
                _lastMeasurement = (DateTime)d["last_measurement"];
            }
            else
            {
                // A missing value becomes MinValue here, while the pairing constructor sets the
                // current time instead.
                _lastMeasurement = DateTime.MinValue;
            }
        }

        #region Properties

        public BleDeviceCode DeviceCode
        {
            get => _deviceCode;
            set => _deviceCode = value;
        }

        public string MacAddress => _macAddress;

        public string UserId => _userId;

        public string Password => _password;

        public int UserNumber 
        { 
            get => _userNumber;
            set => _userNumber = value;
        }

        public DateTime LastSeen 
        { 
            get => _lastSeen;
            set => _lastSeen = value;
        }

        public DateTime LastMeasurement
        {
            get => _lastMeasurement;
            set => _lastMeasurement = value;
        }

        public int BatteryLevel => _batteryLevel;

        public string Firmware => _firmware;

        #endregion

        /// <summary>
        /// These keys match the ones read in UpdateFromDocument, and the enum is stored by name so
        /// Enum.Parse can read it back. Dictionary.Add throws if a key is already present, such as
        /// "device_type", which GetDocument adds first.
        /// </summary>
        protected override void PopulateDictionary(Dictionary<string, object> data)
        {
            data.Add("device_code", _deviceCode.ToString());
            data.Add("mac_address", _macAddress);
            data.Add("user_id", _userId);
            data.Add("password", _password);
            data.Add("user_number", _userNumber);
            data.Add("last_seen", _lastSeen);
            data.Add("battery", _batteryLevel);
            data.Add("firmware", _firmware);
            data.Add("last_measurement", _lastMeasurement);
        }
    }
}
