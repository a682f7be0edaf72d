/*
 * This part of the popup binds its XAML-named elements to fields and runs a repeating Wi-Fi scan
 * through a paired BLE device. Each pass of the scan loop reads the device's current network into
 * `_currentNetowrkLabel` and `_currentNetwork`. It then merges the scan results into an observable
 * collection bound to `_wifiNetworksStack`. Results are grouped by SSID, and each group keeps one
 * entry per BSSID. The loop runs until the cancellation token stops the delay between passes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Internals;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
namespace SolriDex.Popups
{
	public partial class PairBluetoothPopup : global::Lorlerio.Xf.Popup
	{
		// ICON_WIDTHS is PairBluetoothPopup.xaml.cs's, which has every icon; this is a shorter copy.
		/*
		/// <summary>
		/// Icon widths keyed by icon name.
		/// </summary>
		static readonly global::System.Collections.Generic.Dictionary<string, double> ICON_WIDTHS = new Dictionary<string, double>
		{
			{ "ICON_BPM_START", 32 },
			{ "ICON_ERROR", 48 },
			{ "ICON_MEM_JOYTECH", 36 },
		};
		*/
		
		static readonly global::Xamarin.Forms.Easing ANIMATION_EASING = Easing.SinInOut;
		static readonly global::System.TimeSpan DISCOVERY_TIMEOUT = global::System.TimeSpan.FromSeconds(30.0);
		/// <summary>
		/// Loads the XAML for this type and then looks up every named element into its field.
		/// `LoadFromXaml` must run first, because the names only exist once the markup has been
		/// loaded. Any field used before this runs is still unassigned.
		/// </summary>
		void __InitComponentRuntime()
		{
			global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(global::SolriDex.Popups.PairBluetoothPopup));
			_popup = this.FindByName<global::Lorlerio.Xf.Popup>("_popup");
			_headerLabelStyle = this.FindByName<global::Xamarin.Forms.Style>("_headerLabelStyle");
			_flowTextLabelStyle = this.FindByName<global::Xamarin.Forms.Style>("_flowTextLabelStyle");
			_pathTextStyle = this.FindByName<global::Xamarin.Forms.Style>("_pathTextStyle");
			_tealPathTextStyle = this.FindByName<global::Xamarin.Forms.Style>("_tealPathTextStyle");
			_grid = this.FindByName<global::Xamarin.Forms.Grid>("_grid");
			_rectangleStyle = this.FindByName<global::Xamarin.Forms.Style>("_rectangleStyle");
			_naRectangleStyle = this.FindByName<global::Xamarin.Forms.Style>("_naRectangleStyle");
			_redRectangleStyle = this.FindByName<global::Xamarin.Forms.Style>("_redRectangleStyle");
			_greenRectangleStyle = this.FindByName<global::Xamarin.Forms.Style>("_greenRectangleStyle");
			_closeButton = this.FindByName<global::SolriDex.Controls.PathButton>("_closeButton");
			_backButton = this.FindByName<global::Xamarin.Forms.Button>("_backButton");
			_nextButton = this.FindByName<global::Xamarin.Forms.Button>("_nextButton");
			_failedButton = this.FindByName<global::Xamarin.Forms.Button>("_failedButton");
			_confirmModelLayout = this.FindByName<global::Xamarin.Forms.Grid>("_confirmModelLayout");
			_turnOnLayout = this.FindByName<global::Xamarin.Forms.Grid>("_turnOnLayout");
			_chooseUserLayout = this.FindByName<global::Xamarin.Forms.Grid>("_chooseUserLayout");
			_pairButtonLayout = this.FindByName<global::Xamarin.Forms.Grid>("_pairButtonLayout");
			_pairButtonTextLayout1 = this.FindByName<global::Xamarin.Forms.FlexLayout>("_pairButtonTextLayout1");
			_pairButtonTextLayout2 = this.FindByName<global::Xamarin.Forms.FlexLayout>("_pairButtonTextLayout2");
			_pairingLayout = this.FindByName<global::Xamarin.Forms.Grid>("_pairingLayout");
			_deviceDetectedRectangle = this.FindByName<global::Xamarin.Forms.Shapes.Rectangle>("_deviceDetectedRectangle");
			_deviceConnectedRectangle = this.FindByName<global::Xamarin.Forms.Shapes.Rectangle>("_deviceConnectedRectangle");
			_deviceFirmwareRectangle = this.FindByName<global::Xamarin.Forms.Shapes.Rectangle>("_deviceFirmwareRectangle");
			_firmwareLabel = this.FindByName<global::Xamarin.Forms.Label>("_firmwareLabel");
			_deviceWifiRectangle = this.FindByName<global::Xamarin.Forms.Shapes.Rectangle>("_deviceWifiRectangle");
			_wifiLabel = this.FindByName<global::Xamarin.Forms.Label>("_wifiLabel");
			_devicePairedLayout = this.FindByName<global::Xamarin.Forms.StackLayout>("_devicePairedLayout");
			_devicePairedRectangle = this.FindByName<global::Xamarin.Forms.Shapes.Rectangle>("_devicePairedRectangle");
			_pairFailedConfirmModelNumberLabel = this.FindByName<global::Xamarin.Forms.Label>("_pairFailedConfirmModelNumberLabel");
			_wifiSelectLayout = this.FindByName<global::Xamarin.Forms.Grid>("_wifiSelectLayout");
			_wifiStatusLabel = this.FindByName<global::Xamarin.Forms.Label>("_wifiStatusLabel");
			_currentNetowrkLabel = this.FindByName<global::Xamarin.Forms.Label>("_currentNetowrkLabel");
			_wifiNetworksStack = this.FindByName<global::Xamarin.Forms.StackLayout>("_wifiNetworksStack");
			_setupCompleteLayout = this.FindByName<global::Xamarin.Forms.Grid>("_setupCompleteLayout");
			_placeScaleOnSurfaceLayout = this.FindByName<global::Xamarin.Forms.Grid>("_placeScaleOnSurfaceLayout");
			_selectUserLayout = this.FindByName<global::Xamarin.Forms.Grid>("_selectUserLayout");
			_selectUserFlexLayout1 = this.FindByName<global::Xamarin.Forms.FlexLayout>("_selectUserFlexLayout1");
			_selectUserFlexLayout2 = this.FindByName<global::Xamarin.Forms.FlexLayout>("_selectUserFlexLayout2");
			_waitForZeroLayout = this.FindByName<global::Xamarin.Forms.Grid>("_waitForZeroLayout");
			_placeOnArmLayout = this.FindByName<global::Xamarin.Forms.Grid>("_placeOnArmLayout");
			_placeOnArmFlexLayout1 = this.FindByName<global::Xamarin.Forms.FlexLayout>("_placeOnArmFlexLayout1");
			_placeOnArmFlexLayout2 = this.FindByName<global::Xamarin.Forms.FlexLayout>("_placeOnArmFlexLayout2");
			_takeReadingLayout = this.FindByName<global::Xamarin.Forms.Grid>("_takeReadingLayout");
			_syncReadingLayout = this.FindByName<global::Xamarin.Forms.Grid>("_syncReadingLayout");
			_syncAnytimeLayout = this.FindByName<global::Xamarin.Forms.Grid>("_syncAnytimeLayout");
			_syncAnytimeFlexLayout1 = this.FindByName<global::Xamarin.Forms.FlexLayout>("_syncAnytimeFlexLayout1");
			_syncAnytimeFlexLayout2 = this.FindByName<global::Xamarin.Forms.FlexLayout>("_syncAnytimeFlexLayout2");
			_protectButton = this.FindByName<global::Xamarin.Forms.Button>("_protectButton");
		}
		/// <summary>
		/// Loops until `ct` is cancelled, with one second between passes. Both device calls are
		/// given `CancellationToken.None`, so a call already in progress finishes. Cancellation
		/// only takes effect in `Task.Delay`, which then throws and ends the task with that
		/// exception rather than a normal return.
		/// </summary>
		async global::System.Threading.Tasks.Task ScanForWifiNetworks(global::SolriDex.DataSource.Ble.BleDevice device, global::System.Threading.CancellationToken ct)
		{
			// A new collection is created on each call and set as the stack's `ItemsSource`. The
			// layout then shows the wrappers as they are added, and anything left from an earlier
			// call is dropped.
			var wifiNetworks = new global::Lorlerio.Collections.ObservableCollection<global::SolriDex.Popups.PairBluetoohtWifiWrapper>();
			_wifiNetworksStack.SetValue(global::Xamarin.Forms.BindableLayout.ItemsSourceProperty, wifiNetworks);
			_wifiStatusLabel.Text = SolriDex.Resources.Strings.Strings.PAIR_BLUETOOTH_WIFI_SCANNING_FOR_NETWORKS;
			_currentNetowrkLabel.Text = SolriDex.Resources.Strings.Strings.PAIR_BLUETOOTH_WIFI_NONE;
			while (true)
			{
				// The connected network is read again on every pass, so the label follows changes
				// on the device. A null result resets both the label and `_currentNetwork` to the
				// "none" state.
				SolriDex.DataSource.WifiNetwork currentNetwork = await device.GetWifiNetworkAsync(global::System.Threading.CancellationToken.None);
				if (currentNetwork != null)
				{
					_currentNetowrkLabel.Text = currentNetwork.Ssid;
					_currentNetwork = currentNetwork;
				}
				else
				{
					_currentNetowrkLabel.Text = SolriDex.Resources.Strings.Strings.PAIR_BLUETOOTH_WIFI_NONE;
					_currentNetwork = null;
				}
				SolriDex.DataSource.WifiNetwork[] networks = await device.ScanForWifiNetworksAsync(global::System.Threading.CancellationToken.None);
				// An empty scan leaves the list and the status text as they were. If no scan ever
				// returns a result, the status keeps showing the scanning message.
				if (networks.Length != 0)
				{
					_wifiStatusLabel.Text = SolriDex.Resources.Strings.Strings.PAIR_BLUETOOTH_WIFI_SELECT_NETWORK;
					// `SuspendUpdates` is paired with the `ResumeUpdates` call after the sort, so
					// the merge and the sort run between the two calls.
					wifiNetworks.SuspendUpdates();
					foreach (SolriDex.DataSource.WifiNetwork network in networks)
					{
						// Writes one debug line per scanned entry, with the BSSID bytes written as
						// hex separated by colons.
						global::Lorlerio.Log.d(this, "", string.Format("Network SSID={0}, Mac={1}, Rssi={2}", network.Ssid, Lorlerio.Utils.ArrayExtensions.ToHexString(network.Bssid, ":", true), network.Rssi), "ScanForWifiNetworks", 1345);
						// Entries are matched by SSID only, and wrappers are never removed. A
						// network that drops out of later scans therefore stays in the list with
						// its last known base stations.
						PairBluetoohtWifiWrapper wifiWrapper = wifiNetworks.FirstOrDefault(i => i.Ssid == network.Ssid);
						if (wifiWrapper == null)
						{
							wifiWrapper = new PairBluetoohtWifiWrapper(network.Ssid);
							wifiNetworks.Add(wifiWrapper);
						}
						// Base stations are matched by a byte-by-byte comparison of the BSSID. For
						// example, if "Home" is seen from two access points, it becomes one
						// wrapper holding two entries. On the next pass, a new reading from the
						// first access point replaces index 0 with its newer `Rssi` instead of
						// adding a third entry.
						int bssidIndex = wifiWrapper.BaseStations.FindIndex(bs => bs.Bssid.SequenceEqual(network.Bssid));
						if (bssidIndex == -1)
						{
							wifiWrapper.BaseStations.Add(network);
						}
						else
						{
							wifiWrapper.BaseStations[bssidIndex] = network;
						}
					}
					// New wrappers are appended at the end, so the whole collection is sorted
					// again after every merge. The sort uses `AlphanumComparer` on the SSID, which
					// keeps the order stable from one pass to the next.
					wifiNetworks.Sort((PairBluetoohtWifiWrapper n1, PairBluetoohtWifiWrapper n2) => global::Lorlerio.Comparers.AlphanumComparer.Compare(n1.Ssid, n2.Ssid));
					wifiNetworks.ResumeUpdates();
				}
				// Passing `ct` here is what ends the loop, since this is the only call in the loop
				// that observes the token.
				await global::System.Threading.Tasks.Task.Delay(global::System.TimeSpan.FromSeconds(1.0), ct);
			}
		}
	}
}
