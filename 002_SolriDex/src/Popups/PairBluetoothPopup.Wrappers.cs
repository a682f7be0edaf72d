/*
 * Wrapper objects that the Bluetooth pairing popup binds its lists to: one for a device type with
 * its factory, code and images, one for a Wi-Fi SSID with the base stations seen under it, and one
 * for a numeric user slot. The popup's Wi-Fi list template turns each SSID wrapper into a button
 * whose command receives that wrapper back.
 */
using System.Collections.Generic;

using SolriDex.Controls;
using SolriDex.DataSource.Ble;
using SolriDex.Resources.Strings;

using FFImageLoading.Forms;

using Lorlerio.Xf;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SolriDex.DataSource;
using SolriDex.Models;
using Lorlerio.Xf.Controls;
using SolriDex.Converters;
using SolriDex.Resources;

namespace SolriDex.Popups
{
    /// <summary>
    /// Pairs a device factory with its device code and resolves every image for that code once, at
    /// construction, so bindings read ready image sources.
    /// </summary>
    public class PairBluetoothDeviceWrapper
    {
        public BleDeviceFactory Factory { get; }
        public BleDeviceCode Code { get; }

        public EmbeddedResourceImageSource ImageSource { get; }
        public EmbeddedResourceImageSource ImageSourceB { get; }
        public EmbeddedResourceImageSource ImageSourceC { get; }
        public EmbeddedResourceImageSource ImageSourceD { get; }
        public EmbeddedResourceImageSource ImageSourceE { get; }
        public EmbeddedResourceImageSource ImageSourceF { get; }
        public EmbeddedResourceImageSource ImageSourceG { get; }
        public EmbeddedResourceImageSource ImageSourceH { get; }
        public EmbeddedResourceImageSource ImageSourceI { get; }

        public PairBluetoothDeviceWrapper(BleDeviceFactory factory, BleDeviceCode code)
        {
            Factory = factory;
            Code = code;

            ImageSource = Resources.R.ImageResourceForDevice(code);
            ImageSourceB = Resources.R.ImageResourceForDevice(code, "B");
            ImageSourceC = Resources.R.ImageResourceForDevice(code, "C");
            ImageSourceD = Resources.R.ImageResourceForDevice(code, "D");
            ImageSourceE = Resources.R.ImageResourceForDevice(code, "E");
            ImageSourceF = Resources.R.ImageResourceForDevice(code, "F");
            ImageSourceG = Resources.R.ImageResourceForDevice(code, "G");
            ImageSourceH = Resources.R.ImageResourceForDevice(code, "H");
            ImageSourceI = Resources.R.ImageResourceForDevice(code, "I");
        }

    }

    public class PairBluetoohtWifiWrapper
    {
        public string Ssid { get; }
        /// <summary>
        /// Getter-only, but the list itself stays mutable: it starts empty and callers add networks
        /// after construction.
        /// </summary>
        public List<WifiNetwork> BaseStations { get; } = new List<WifiNetwork>();

        public PairBluetoohtWifiWrapper(string ssid)
        {
            this.Ssid = ssid;
        }
    }

    public class PairBluetoothUserWrapper
    {
        public int User { get; }

        public PairBluetoothUserWrapper(int user)
        {
            this.User = user;
        }
    }

    public partial class PairBluetoothPopup : Popup
    {
        public enum Mode
        {
            Pair,
            ReadingGuide
        }

        /// <summary>
        /// Expression-bodied, so each read builds a new template, and each list item it creates is
        /// a full-width button.
        /// </summary>
        DataTemplate WifiItemTemplate => new DataTemplate(() =>
        {
            var button = new Button { HorizontalOptions = LayoutOptions.Fill };
            button.SetBinding(Button.TextProperty, nameof(PairBluetoohtWifiWrapper.Ssid));
            // The command comes from the SelectWifiCommand property of _popup rather than from the
            // item, because each item's binding context is an SSID wrapper.
            button.SetBinding(Button.CommandProperty, new Binding("SelectWifiCommand", source: _popup));
            // "." binds the parameter to the whole binding context, so the command receives the
            // wrapper, not just its SSID string.
            button.SetBinding(Button.CommandParameterProperty, ".");
            return button;
        });
    }
}
