/*
 * Runs a popup that either walks the user through pairing a Bluetooth device or guides a reading,
 * depending on Mode. ShowAsync builds the popup and passes its _result completion source to
 * showAsync, so the caller's task is tied to how the popup ends. The constructor looks up the
 * device factory from the code, adds one user slot per supported user, lays out device-specific
 * instructions as words mixed with vector icons, and picks the first step and the button labels.
 * Cancelling stops any running pairing task before _result is marked canceled.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using SolriDex.Controls;
using SolriDex.DataSource;
using SolriDex.DataSource.Ble;
using SolriDex.Models;
using SolriDex.Resources.Strings;
using Lorlerio;
using Lorlerio.Firebase;
using Lorlerio.Xf;
using Xamarin.Forms;
using Page = Xamarin.Forms.Page;
using Application = Xamarin.Forms.Application;

namespace SolriDex.Popups
{
	public partial class PairBluetoothPopup : Popup
	{
		private const int ANIMATION_DURATION = 250;
		private const int MAX_PAIR_ATTEMPTS = 3;

		public static Task ShowAsync(BleDeviceCode code, Mode mode)
		{
			var popup = new PairBluetoothPopup(code, mode);
			return popup.showAsync(popup._result);
		}

		/// <summary>
		/// Holds one wrapper per user slot, numbered from 1, filled once in the constructor from
		/// the factory's user count.
		/// </summary>
		public ObservableCollection<PairBluetoothUserWrapper> Users { get; } = new ObservableCollection<PairBluetoothUserWrapper>();

		private readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

		/// <summary>
		/// Starts at -1, before any user slot is chosen.
		/// </summary>
		private int _selectedUser = -1;
		private readonly Mode _mode;
		private readonly BleDeviceFactory _selectedDeviceFactory;
		private readonly BleDeviceCode _selectedDeviceCode;

		/// <summary>
		/// Paired with _pairTask: CancelAsync cancels this source and then awaits that task, so
		/// both are expected to be set together.
		/// </summary>
		private CancellationTokenSource _pairTaskCts;
		private Task _pairTask;
		private CancellationTokenSource _wifiScanTaskCts;
		private Task _wifiScanTask;
		private View _currentLayout;
		private TaskCompletionSource<PairBluetoohtWifiWrapper> _selectedWifiNetwork;
		private WifiNetwork _currentNetwork;
		private PairedBleDevice _pairedDevice;

		public PairBluetoothPopup(BleDeviceCode deviceCode, Mode mode)
		{
			Log.d(this, "", $"PairBluetoothPopup shown for code {deviceCode}, mode {mode}");
			_mode = mode;
			_selectedDeviceCode = deviceCode;
			// The factory supplies the user count, device type and device wrapper used by the
			// later steps, so it is read before anything else is built.
			_selectedDeviceFactory = BleManager.Instance.FactoriesByCode[_selectedDeviceCode];

			CancelCommand = new Command(async () => await CancelAsync());
			BackCommand = new Command(async () => await BackAsync());
			NextCommand = new Command(async () => await NextAsync());
			FailedCommand = new Command(Failed);
			SelectUserCommand = new Command<PairBluetoothUserWrapper>(async u => await SelectUserAsync(u));
			SelectWifiCommand = new Command<PairBluetoohtWifiWrapper>(SelectWifi);

			SelectedDevice = new PairBluetoothDeviceWrapper(_selectedDeviceFactory, _selectedDeviceCode);

			Users.Clear();
			// Slot numbers are i + 1, so a factory reporting 3 users gives slots 1, 2 and 3, and a
			// count of 0 leaves the list empty.
			for (int i = 0; i < _selectedDeviceFactory.NumberOfUsers; i++)
			{
				Users.Add(new PairBluetoothUserWrapper(i + 1));
			}

			// Must run before any named XAML element below is touched, since those fields are
			// assigned here.
			InitializeComponent();
			// The user slots, under the label of _chooseUserLayout.
			BindableLayout.SetItemTemplate(_chooseUserLayout.Children[1], CreateUserItemTemplate());

			// Each branch fills the same instruction areas with device-specific text and the icon
			// keys its {n} tokens index into. The default branch fills only the user selection and
			// sync text.
			if (deviceCode == BleDeviceCode.Transtek_BPA_9301 || deviceCode == BleDeviceCode.Transtek_BPA_9192)
			{
				BuildFlowingText(new[] { _pairButtonTextLayout1, _pairButtonTextLayout2 }, Strings.PAIR_BLUETOOTH_PRESS_POWER_START_BUTTON, new[] { "ICON_BPM_START" });
				BuildFlowingText(new[] { _placeOnArmFlexLayout1, _placeOnArmFlexLayout2 }, Strings.PAIR_BLUETOOTH_PLACE_ON_ARM, null);
				BuildFlowingText(new[] { _selectUserFlexLayout1, _selectUserFlexLayout2 }, Strings.PAIR_BLUETOOTH_SELECT_USER_BPA, new[] { "ICON_MAGNIFYING_GLASS", "ICON_USER_SELECT", "ICON_SETTINGS_GEAR" }, new [] { (Style)null, _tealPathTextStyle, null });
				BuildFlowingText(new[] { _syncAnytimeFlexLayout1, _syncAnytimeFlexLayout2 }, Strings.PAIR_BLUETOOTH_SYNC_ANYTIME_BPA, new[] { "ICON_MAGNIFYING_GLASS" });
			}
			else if (deviceCode == BleDeviceCode.Joytech_DBP_6277B_W)
			{
				BuildFlowingText(new[] { _pairButtonTextLayout1, _pairButtonTextLayout2 }, Strings.PAIR_BLUETOOTH_PRESS_MEM_BUTTON, new[] { "ICON_MEM_JOYTECH" });
				BuildFlowingText(new[] { _placeOnArmFlexLayout1, _placeOnArmFlexLayout2 }, Strings.PAIR_BLUETOOTH_PLACE_ON_ARM, null);
				BuildFlowingText(new[] { _selectUserFlexLayout1, _selectUserFlexLayout2 }, Strings.PAIR_BLUETOOTH_SELECT_USER_DBP, new[] { "ICON_START_STOP_JOYTECH", "ICON_USER_SELECT_JOYTECH", "ICON_MEM_JOYTECH" });
				BuildFlowingText(new[] { _syncAnytimeFlexLayout1, _syncAnytimeFlexLayout2 }, Strings.PAIR_BLUETOOTH_SYNC_ANYTIME_BPA, new[] { "ICON_MEM_JOYTECH" });
			}
			else if (deviceCode == BleDeviceCode.Transtek_BPW_9154)
			{
				BuildFlowingText(new[] { _pairButtonTextLayout1, _pairButtonTextLayout2 }, Strings.PAIR_BLUETOOTH_PRESS_START_STOP_BUTTON, new[] { "ICON_START_STOP" });
				BuildFlowingText(new[] { _placeOnArmFlexLayout1, _placeOnArmFlexLayout2 }, Strings.PAIR_BLUETOOTH_PLACE_ON_WRIST, new[] { "ICON_START_STOP" });
				BuildFlowingText(new[] { _selectUserFlexLayout1, _selectUserFlexLayout2 }, Strings.PAIR_BLUETOOTH_SELECT_USER_BPW, new[] { "ICON_MEM_UP", "ICON_START_STOP" });
				BuildFlowingText(new[] { _syncAnytimeFlexLayout1, _syncAnytimeFlexLayout2 }, Strings.PAIR_BLUETOOTH_SYNC_ANYTIME_BPW, new[] { "ICON_ERROR" }, new[] { _tealPathTextStyle });
			}
			else
			{
				BuildFlowingText(new[] { _selectUserFlexLayout1, _selectUserFlexLayout2 }, Strings.PAIR_BLUETOOTH_SELECT_USER, new[] { "ICON_SCALE_BUTTON", "ICON_LEFT_ARROW", "ICON_RIGHT_ARROW" });
				if (_selectedDeviceCode == BleDeviceCode.Transtek_9159_BK3R || _selectedDeviceCode == BleDeviceCode.Transtek_9159_SV3R)
				{
					BuildFlowingText(new[] { _syncAnytimeFlexLayout1, _syncAnytimeFlexLayout2 }, Strings.PAIR_BLUETOOTH_SYNC_ANYTIME_9159, null);
				}
				else
				{
					BuildFlowingText(new[] { _syncAnytimeFlexLayout1, _syncAnytimeFlexLayout2 }, Strings.PAIR_BLUETOOTH_SYNC_ANYTIME, null);
				}
			}

			// The confirm-model hint starts hidden. Its text sends the wrist device's user to the
			// back and every other device's user to the base.
			_pairFailedConfirmModelNumberLabel.IsVisible = false;
			if (deviceCode == BleDeviceCode.Transtek_BPW_9154)
			{
				_pairFailedConfirmModelNumberLabel.Text = Strings.PAIR_BLUETOOTH_CONFIRM_MODEL_NUMBER + "  " + Strings.PAIR_BLUETOOTH_MODEL_NUMBER_ON_BACK;
			}
			else
			{
				_pairFailedConfirmModelNumberLabel.Text = Strings.PAIR_BLUETOOTH_CONFIRM_MODEL_NUMBER + "  " + Strings.PAIR_BLUETOOTH_MODEL_NUMBER_ON_BASE;
			}

			// Tapping outside the popup does the same as the cancel button.
			BackgroundClickedAction = async () => await CancelAsync();

			// Pairing starts on model confirmation. The reading guide starts on the scale placement
			// step for scales, otherwise on user selection.
			if (_mode == Mode.Pair)
			{
				_currentLayout = _confirmModelLayout;
				_closeButton.IsVisible = false;
				_backButton.IsVisible = true;
				_backButton.Text = Strings.BUTTON_CANCEL;
				_nextButton.IsVisible = true;
				_nextButton.Text = Strings.BUTTON_CONFIRM;
			}
			else
			{
				if (_selectedDeviceFactory.DeviceType == BleDeviceType.Scale)
				{
					_currentLayout = _placeScaleOnSurfaceLayout;
				}
				else
				{
					_currentLayout = _selectUserLayout;
				}
				_backButton.IsVisible = true;
				_backButton.Text = Strings.BUTTON_CANCEL;
				_nextButton.IsVisible = true;
				_nextButton.Text = Strings.BUTTON_NEXT;
			}
			// Only the chosen step is made visible here.
			_currentLayout.IsVisible = true;
		}

		/// <summary>
		/// Icon widths for an icon 18 units tall. Keys not listed here fall back to 24 in
		/// CreateIcon. For example, 31.75 * 18.0 / 24.0 gives 23.8125.
		/// </summary>
		static readonly Dictionary<string, double> ICON_WIDTHS = new Dictionary<string, double>
		{
			["ICON_SCALE_BUTTON"] = 31.75 * 18.0 / 26.0,
			["ICON_START_STOP_JOYTECH"] = 24,
			["ICON_USER_SELECT_JOYTECH"] = 24,
			["ICON_MEM_JOYTECH"] = 24,
			["ICON_START_STOP"] = 24,
			["ICON_MEM_UP"] = 24,
			["ICON_ERROR"] = 31.75 * 18.0 / 24.0,
			["ICON_BPM_START"] = 36.75 * 18.0 / 24.0,
			["ICON_MAGNIFYING_GLASS"] = 31.75 * 18.0 / 24.0,
			["ICON_USER_SELECT"] = 31.75 * 18.0 / 24.0,
			["ICON_SETTINGS_GEAR"] = 31.75 * 18.0 / 24.0,
		};

		/// <summary>
		/// Splits the text on spaces and adds each word to the current FlexLayout, as a label or as
		/// icons for brace tokens. A line break moves output to the next layout in the array. A
		/// token's digit indexes icons for the resource key and, when given, iconStyles for the
		/// style.
		/// </summary>
		private void BuildFlowingText(FlexLayout[] layouts, string text, string[] icons, Style[] iconStyles = null)
		{
			// Turns a blank line into a standalone \n word so the space split yields it as its own
			// token. For example, "a\n\nb" becomes the words a, \n and b.
			text = text.Replace("\n\n", " \n ");
			int flexLayoutIdx = 0;
			var parent = layouts[flexLayoutIdx];
			var words = text.Split(' ');
			// Icon geometries are read from the app's second merged resource dictionary.
			var icon_resources = Application.Current.Resources.MergedDictionaries.ElementAt(1);
			foreach (var word in words)
			{
				View child;
				// A group such as {{0}-{2}} loses its outer braces to give {0}-{2}. That splits on
				// '-' into {0} and {2}, and each becomes an icon in one horizontal row.
				if (word.StartsWith("{{") && word.EndsWith("}}"))
				{
					var parts = word.Substring(1, word.Length - 2).Split('-');
					var stackLayout = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.Start };
					foreach (var part in parts)
					{
						var icon = CreateIcon(icons, iconStyles, icon_resources, part);
						stackLayout.Children.Add(icon);
					}
					child = stackLayout;
				}
				else if (word.StartsWith('{') && word.Substring(2).StartsWith('}'))
				{
					if (word.Length == 3)
					{
						child = CreateIcon(icons, iconStyles, icon_resources, word);
					}
					else
					{
						var stackLayout = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 0 };
						stackLayout.Children.Add(CreateIcon(icons, iconStyles, icon_resources, word.Substring(0, 3)));
						stackLayout.Children.Add(CreateLabel(word.Substring(3)));
						child = stackLayout;
					}
				}
				else if (word.StartsWith("({") && word.Substring(3).StartsWith("})"))
				{
					var stackLayout = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 0 };
					stackLayout.Children.Add(CreateLabel("("));
					stackLayout.Children.Add(CreateIcon(icons, iconStyles, icon_resources, word.Substring(1, 3)));
					stackLayout.Children.Add(CreateLabel(word.Substring(4)));
					child = stackLayout;
				}
				else if (word == "\n")
				{
					// The \n word itself is not added, so only the layout switches.
					parent = layouts[++flexLayoutIdx];
					continue;
				}
				else
				{
					child = CreateLabel(word);
				}
				parent.Children.Add(child);
			}
			// Layouts after the last one used are hidden, so text without a line break leaves only
			// the first layout visible.
			while (++flexLayoutIdx < layouts.Length)
			{
				layouts[flexLayoutIdx].IsVisible = false;
			}
		}

		private View CreateLabel(string w)
		{
			return new Label { Text = w, Style = _flowTextLabelStyle };
		}

		private View CreateIcon(string[] icons, Style[] iconStyles, ResourceDictionary icon_resources, string w)
		{
			// The index is the text between the outer braces, so {2} selects icons[2].
			int iconIdx = int.Parse(w.Substring(1, w.Length - 2));
			string iconKey = icons[iconIdx];
			// A null iconStyles array, or a null entry at this index, falls back to the default
			// path style. This lets a caller, as the BPA branch does, style only some of the
			// icons.
			Style style = iconStyles == null || iconStyles[iconIdx] == null ? _pathTextStyle : iconStyles[iconIdx];
			if (!ICON_WIDTHS.TryGetValue(iconKey, out var iconWidth))
				iconWidth = 24.0;
			// Height is fixed at 18 to sit on the text line, with 2 units of margin on each side.
			var icon = new Xamarin.Forms.Shapes.Path { WidthRequest = iconWidth, HeightRequest = 18, Margin = new Thickness(2, 0, 2, 0), HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, Data = (Xamarin.Forms.Shapes.Geometry)icon_resources[iconKey], Style = style };
			return icon;
		}

		public PairBluetoothDeviceWrapper SelectedDevice { get; }

		public Command CancelCommand { get; }

		public Command BackCommand { get; }

		public Command NextCommand { get; }

		public Command FailedCommand { get; }

		public Command<PairBluetoothUserWrapper> SelectUserCommand { get; }

		public Command<PairBluetoohtWifiWrapper> SelectWifiCommand { get; }

		protected override void OnAppearingAnimationEnd()
		{
			base.OnAppearingAnimationEnd();

			// Connects only when a paired device is already held. The call is not awaited, so this
			// callback returns at once.
			if (_pairedDevice != null)
			{
				ConnectToDeviceAsync(false);
			}
		}

		protected override bool OnBackButtonPressed()
		{
			// The hardware back key follows the on-screen back button while it is shown and is
			// consumed. Otherwise default handling applies.
			if (_backButton.IsVisible)
			{
				BackCommand.Execute(null);
				return true;
			}
			else
			{
				return base.OnBackButtonPressed();
			}
		}

		private async Task CancelAsync()
		{
			Log.entry(this, "", "");
			// Pairing is cancelled and awaited first so it does not keep running after the popup
			// ends. The cancellation exception, or any other exception, is swallowed here.
			if (_pairTaskCts != null)
			{
				_pairTaskCts.Cancel();
				try
				{
					await _pairTask;
				}
				catch (Exception)
				{
				}
			}
			// TrySetCanceled leaves _result unchanged if it has already completed, so a repeated
			// cancel does not throw.
			_result.TrySetCanceled();
			Log.exit(this, "", "");
		}
	}
}
