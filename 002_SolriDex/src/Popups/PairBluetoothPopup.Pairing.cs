/*
 * Runs a multi-step popup wizard that guides the user through pairing a Bluetooth device, or
 * through a reading guide, by sliding one layout in at a time. BackAsync and NextAsync branch on
 * the current layout, the mode and the selected device factory to choose the next layout and the
 * button labels. They then call TransitionToAync or TransitionBackAsync, which animate the change
 * and update _currentLayout. Reaching the pairing layout starts ConnectToDeviceAsync, which runs
 * PairAsync: discovery under a timeout, then a retry loop of connecting, firmware upgrade, Wi‑Fi
 * setup and saving the paired device, with a status rectangle coloured for each step.
 * ConnectWifiAsync and SelectWifi hand the chosen network over through _selectedWifiNetwork, and
 * the popup's outcome is reported by completing _result.
 */
using SolriDex.DataSource.Ble;
using SolriDex.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Shapes;
using Xamarin.Forms.Xaml;
using StrRes = SolriDex.Resources.Strings.Strings;

namespace SolriDex.Popups {
	public partial class PairBluetoothPopup : Lorlerio.Xf.Popup {
		/// <summary>
		/// Maps each layout to the step before it. On the first layout, and in some reading-guide
		/// cases, it completes _result with false instead of moving. On the setup-complete layout
		/// it completes _result with true; that layout's back button is labelled No.
		/// </summary>
		private async Task BackAsync() {
			if (_currentLayout == _confirmModelLayout) {
				_result.TrySetResult(false);
			} else if (_currentLayout == _turnOnLayout) {
				_backButton.Text = StrRes.BUTTON_CANCEL;
				_nextButton.Text = StrRes.BUTTON_CONFIRM;
				_closeButton.IsVisible = false;
				await TransitionBackAsync(_confirmModelLayout);
			} else if (_currentLayout == _pairButtonLayout) {
				// A NumberOfUsers of -1 marks a device with no user step, the same test NextAsync
				// uses when leaving the turn-on layout. The choose-user layout hides both buttons
				// because a choice there goes through SelectUserAsync.
				if (_selectedDeviceFactory.NumberOfUsers != -1) {
					_backButton.IsVisible = false;
					_nextButton.IsVisible = false;
					await TransitionBackAsync(_chooseUserLayout);
				} else {
					await TransitionBackAsync(_turnOnLayout);
				}
			} else if (_currentLayout == _pairingLayout) {
				// The failed button is hidden so it does not stay visible if the user goes back
				// and then forward to pairing again.
				_failedButton.IsVisible = false;
				if (_selectedDeviceFactory.HasPairButton) {
					_backButton.IsVisible = true;
					_nextButton.IsVisible = true;
					await TransitionBackAsync(_pairButtonLayout);
				} else if (_selectedDeviceFactory.NumberOfUsers != -1) {
					_backButton.IsVisible = false;
					_nextButton.IsVisible = false;
					await TransitionBackAsync(_chooseUserLayout);
				} else {
					_backButton.IsVisible = true;
					_nextButton.IsVisible = true;
					await TransitionBackAsync(_turnOnLayout);
				}
			} else if (_currentLayout == _setupCompleteLayout) {
				_result.TrySetResult(true);
			} else if (_currentLayout == _placeScaleOnSurfaceLayout) {
				// In reading-guide mode the place-on-surface layout is entered from setup complete
				// on the way forward. Going back from it here ends the popup instead of returning
				// to that layout.
				if (_mode == Mode.ReadingGuide) {
					_result.TrySetResult(false);
				} else {
					_backButton.Text = StrRes.BUTTON_NO;
					_nextButton.Text = StrRes.BUTTON_YES;
					await TransitionBackAsync(_setupCompleteLayout);
				}
			} else if (_currentLayout == _selectUserLayout) {
				// Scales reach the select-user layout through the place-on-surface layout, and
				// other devices reach it through setup complete, so back retraces the same path.
				if (SelectedDevice.Factory.DeviceType == BleDeviceType.Scale) {
					await TransitionBackAsync(_placeScaleOnSurfaceLayout);
				} else if (_mode == Mode.ReadingGuide) {
					_result.TrySetResult(false);
				} else {
					_backButton.Text = StrRes.BUTTON_NO;
					_nextButton.Text = StrRes.BUTTON_YES;
					await TransitionBackAsync(_setupCompleteLayout);
				}
			} else if (_currentLayout == _placeOnArmLayout) {
				_backButton.Text = StrRes.BUTTON_CANCEL;
				await TransitionBackAsync(_selectUserLayout);
			} else if (_currentLayout == _waitForZeroLayout) {
				await TransitionBackAsync(_selectUserLayout);
			} else if (_currentLayout == _takeReadingLayout) {
				await TransitionBackAsync(_waitForZeroLayout);
			} else if (_currentLayout == _syncReadingLayout) {
				if (_selectedDeviceFactory.DeviceType == BleDeviceType.BloodPressureMonitor) {
					await TransitionBackAsync(_placeOnArmLayout);
				} else {
					await TransitionBackAsync(_takeReadingLayout);
				}
			} else if (_currentLayout == _syncAnytimeLayout) {
				await TransitionBackAsync(_syncReadingLayout);
				// The label is set after the slide, so the old text shows during the animation.
				_nextButton.Text = StrRes.BUTTON_BACK;
			}
		}
		/// <summary>
		/// Maps each layout to the next step. The pairing path hides the back and next buttons
		/// before calling ConnectToDeviceAsync, which shows back again when it finishes and shows
		/// next only after a successful pairing.
		/// </summary>
		private async Task NextAsync() {
			if (_currentLayout == _confirmModelLayout) {
				_closeButton.IsVisible = true;
				if (_mode == Mode.Pair) {
					_backButton.Text = StrRes.BUTTON_BACK;
					_nextButton.Text = StrRes.BUTTON_NEXT;
					await TransitionToAync(_turnOnLayout);
				} else if (_mode == Mode.ReadingGuide) {
					_backButton.Text = StrRes.BUTTON_NO;
					_nextButton.Text = StrRes.BUTTON_YES;
					await TransitionToAync(_setupCompleteLayout);
				}
			} else if (_currentLayout == _turnOnLayout) {
				_backButton.IsVisible = false;
				_nextButton.IsVisible = false;
				// The order of checks matters: a user choice comes first, then a pair-button
				// prompt, and only a device with neither goes straight into pairing.
				if (_selectedDeviceFactory.NumberOfUsers != -1) {
					await TransitionToAync(_chooseUserLayout);
				} else if (_selectedDeviceFactory.HasPairButton) {
					_backButton.IsVisible = true;
					_nextButton.IsVisible = true;
					await TransitionToAync(_pairButtonLayout);
				} else {
					await TransitionToAync(_pairingLayout);
					await ConnectToDeviceAsync(true);
				}
			} else if (_currentLayout == _pairButtonLayout) {
				_backButton.IsVisible = false;
				_nextButton.IsVisible = false;
				await TransitionToAync(_pairingLayout);
				await ConnectToDeviceAsync(true);
			} else if (_currentLayout == _pairingLayout) {
				_backButton.Text = StrRes.BUTTON_NO;
				_nextButton.Text = StrRes.BUTTON_YES;
				_closeButton.IsVisible = false;
				await TransitionToAync(_setupCompleteLayout);
			} else if (_currentLayout == _setupCompleteLayout) {
				_backButton.Text = StrRes.BUTTON_BACK;
				_nextButton.Text = StrRes.BUTTON_NEXT;
				_closeButton.IsVisible = true;
				if (_selectedDeviceFactory.DeviceType == BleDeviceType.Scale) {
					await TransitionToAync(_placeScaleOnSurfaceLayout);
				} else {
					await TransitionToAync(_selectUserLayout);
				}
				// Device monitoring starts only after the slide away from setup complete has
				// finished.
				await ((App)Application.Current).StartBleDeviceMonitoringAsync();
			} else if (_currentLayout == _placeScaleOnSurfaceLayout) {
				if (_selectedDeviceFactory.DeviceType == BleDeviceType.Scale) {
					await TransitionToAync(_selectUserLayout);
				} else {
					await TransitionToAync(_placeScaleOnSurfaceLayout);
				}
			} else if (_currentLayout == _selectUserLayout) {
				_backButton.Text = StrRes.BUTTON_BACK;
				if (_selectedDeviceFactory.DeviceType == BleDeviceType.Scale) {
					await TransitionToAync(_waitForZeroLayout);
				} else {
					await TransitionToAync(_placeOnArmLayout);
				}
			} else if (_currentLayout == _waitForZeroLayout) {
				await TransitionToAync(_takeReadingLayout);
			} else if (_currentLayout == _placeOnArmLayout) {
				await TransitionToAync(_syncReadingLayout);
			} else if (_currentLayout == _takeReadingLayout) {
				await TransitionToAync(_syncReadingLayout);
			} else if (_currentLayout == _syncReadingLayout) {
				// On the last layout the next button reads Finish, and BackAsync sets it back to
				// its Back label when leaving.
				_nextButton.Text = StrRes.BUTTON_FINISH;
				await TransitionToAync(_syncAnytimeLayout);
			} else if (_currentLayout == _syncAnytimeLayout) {
				_result.TrySetResult(true);
			}
		}
		private void Failed() {
			_result.TrySetResult(false);
		}
		/// <summary>
		/// Slides forward: the target is placed one grid width to the right, then both layouts move
		/// left together. For a grid 400 wide, the target starts at X=400 and ends at 0 while the
		/// current layout ends at -400. _currentLayout changes only after the animation, so
		/// BackAsync and NextAsync still see the old layout until then. _protectButton is visible
		/// only while the slide runs.
		/// </summary>
		private async Task TransitionToAync(View target) {
			_protectButton.IsVisible = true;
			target.TranslationX = _grid.Width;
			target.IsVisible = true;
			// Entering the pairing layout resets all five status rectangles to the neutral style.
			// The paired row appears only when _pairedDevice is null.
			if (target == _pairingLayout) {
				_deviceDetectedRectangle.Style = _rectangleStyle;
				_deviceConnectedRectangle.Style = _rectangleStyle;
				_deviceFirmwareRectangle.Style = _rectangleStyle;
				_deviceWifiRectangle.Style = _rectangleStyle;
				_devicePairedRectangle.Style = _rectangleStyle;
				_devicePairedLayout.IsVisible = _pairedDevice == null;
				_pairFailedConfirmModelNumberLabel.IsVisible = false;
			}
			await Task.WhenAll(new List<Task> {
				_currentLayout.TranslateTo(-_grid.Width, 0, ANIMATION_DURATION, ANIMATION_EASING),
				target.TranslateTo(0, 0, ANIMATION_DURATION, ANIMATION_EASING)
			});
			_currentLayout.IsVisible = false;
			_currentLayout = target;
			_protectButton.IsVisible = false;
		}
		/// <summary>
		/// Mirror of TransitionToAync: the target starts one grid width to the left and both
		/// layouts move right.
		/// </summary>
		private async Task TransitionBackAsync(View target) {
			_protectButton.IsVisible = true;
			target.TranslationX = -_grid.Width;
			target.IsVisible = true;
			await Task.WhenAll(new List<Task> {
				_currentLayout.TranslateTo(_grid.Width, 0, ANIMATION_DURATION, ANIMATION_EASING),
				target.TranslateTo(0, 0, ANIMATION_DURATION, ANIMATION_EASING)
			});
			_currentLayout.IsVisible = false;
			_currentLayout = target;
			_protectButton.IsVisible = false;
		}
		private async Task SelectUserAsync(PairBluetoothUserWrapper user) {
			Lorlerio.Log.entry(this,"", $"user={user.User}");
			// The stored user number is later passed to device.PairAsync inside PairAsync.
			_selectedUser = user.User;
			if (_selectedDeviceFactory.HasPairButton) {
				_backButton.IsVisible = true;
				_nextButton.IsVisible = true;
				await TransitionToAync(_pairButtonLayout);
			} else {
				await TransitionToAync(_pairingLayout);
				await ConnectToDeviceAsync(true);
			}
		}
		private void SelectWifi(PairBluetoohtWifiWrapper wifi) {
			Lorlerio.Log.entry(this,"", "wifi="+ wifi.Ssid);
			// Completes the source that ConnectWifiAsync is awaiting. TrySetResult ignores any tap
			// after the first one for the same scan.
			_selectedWifiNetwork.TrySetResult(wifi);
		}
		/// <summary>
		/// Runs PairAsync and turns its outcome into UI state. Cancellation is silent, while any
		/// other exception is logged and shows the failed button and the model-number label. In
		/// every case back becomes visible again and _pairTaskCts is cleared.
		/// </summary>
		private async Task ConnectToDeviceAsync(bool isPairing) {
			using Lorlerio.Log.EntryExitLogger _ = Lorlerio.Log.EntryExit(this,"");
			try {
				// The source is disposed when the using block ends, and finally then nulls the
				// field. _pairTask keeps the finished task.
				using (_pairTaskCts = new CancellationTokenSource()) {
					_pairTask = PairAsync(isPairing, _pairTaskCts.Token);
					await _pairTask;
					_nextButton.IsVisible = true;
				}
			} catch (OperationCanceledException) {
			} catch (Exception ex) {
				Lorlerio.Log.e(this,"", "Failed to pair with device", ex);
				_failedButton.IsVisible = true;
				_pairFailedConfirmModelNumberLabel.IsVisible = true;
			} finally {
				_pairTaskCts = null;
				_backButton.IsVisible = true;
			}
		}
		/// <summary>
		/// Finds the device, then loops over connect, firmware, Wi‑Fi and pairing steps until one
		/// pass succeeds or the attempt limit is hit. Each pass ends by disconnecting.
		/// </summary>
		private async Task PairAsync(bool isPairing, CancellationToken ct) {
			using Lorlerio.Log.EntryExitLogger _ = Lorlerio.Log.EntryExit(this, "");
			BleDevice device;
			try {
				var deviceDiscoveredTcs = new TaskCompletionSource<BleDevice>();
				// When pairing, the first pairable device from the selected factory wins and is
				// given the chosen device code. Otherwise only a device the factory matches to
				// _pairedDevice counts. TrySetResult ignores any later discoveries.
				BleManager.Instance.DiscoverDevices(
					new BleDeviceFactory[] { _selectedDeviceFactory },
					(BleDevice d) => {
						if (isPairing) {
							if (d.IsPairable) {
								Lorlerio.Log.d(this,"", $"Discovered {_selectedDeviceCode} in pairing mode - starting pairing");
								d.DeviceCode = _selectedDeviceCode;
								deviceDiscoveredTcs.TrySetResult(d);
							}
						} else {
							if (d.Factory.IsMatch(d, _pairedDevice)) {
								Lorlerio.Log.d(this,"", $"Found paired {d.DeviceCode} device");
								deviceDiscoveredTcs.TrySetResult(d);
							}
						}
					}
				);
				// The delay takes ct, so cancellation also makes the delay task win. The check
				// below then throws cancellation instead of a timeout.
				var winner = await Task.WhenAny(
					deviceDiscoveredTcs.Task,
					Task.Delay(DISCOVERY_TIMEOUT, ct)
				);
				if (winner != deviceDiscoveredTcs.Task) {
					ct.ThrowIfCancellationRequested();
					_deviceDetectedRectangle.Style = _redRectangleStyle;
					throw new TimeoutException(
						string.Format(StrRes.PAIR_BLUETOOTH_FAILED_TO_DISCOVER, DISCOVERY_TIMEOUT.TotalSeconds)
					);
				}
				_deviceDetectedRectangle.Style = _greenRectangleStyle;
				device = deviceDiscoveredTcs.Task.Result;

			} finally {
				// Discovery is stopped on success, on timeout and on cancellation alike.
				BleManager.Instance.StopDiscovering();
			}
			// attempts counts failed passes. downloadEnd stays at MinValue unless firmware has
			// just been flashed.
			int attempts = 0;
			DateTime downloadEnd = DateTime.MinValue;
			while (true) {
				// Records which step failed so that only the final failed attempt paints that
				// rectangle red.
				Xamarin.Forms.Shapes.Rectangle failedRectangle = null;
				try {
					try {
						// 1. Try and connect to the device.
						await BleManager.Instance.ConnectDevice(device, ct);
						_deviceConnectedRectangle.Style = _greenRectangleStyle;
					} catch {
						failedRectangle = _deviceConnectedRectangle;
						throw;
					}
					if (device.IsFirmwareUpgradeable) {
						// The embedded firmware for this device code must match the expected
						// project and chip before its id is compared with the device's.
						OtaVersion latest_fw = OtaVersion.From(SolriDex.Resources.R.DeviceFirmware(device.DeviceCode.ToString()));
						if (latest_fw.ProjectId != OtaProjectId.OPL1000) {
							throw new Exception($"Invalid firmware project {latest_fw.ProjectId} - expected {OtaProjectId.OPL1000}");
						}
						if (latest_fw.ChipId != OtaChipId.A2) {
							throw new Exception($"Invalid firmware project {latest_fw.ChipId} - expected {OtaChipId.A2}");
						}
						try {
							OtaVersion ver = await device.GetOtaVersionAsync(ct);
							Lorlerio.Log.d(this, "", $"OTA Version: Project={ver.ProjectId}, Chip={ver.ChipId}, Fw=0x{ver.FirmwareId:x04} ({ver.FirmwareId})");
							// A download happens only when the embedded id is higher. For example,
							// embedded 0x0012 against device 0x0010 triggers a download, then a
							// disconnect, then continue to reconnect. That pass does not count as
							// an attempt, although the finally block still disconnects.
							if (latest_fw.FirmwareId > ver.FirmwareId) {
								int lastProgress = 0;
								DateTime start = DateTime.Now;
								Lorlerio.Log.d(this, "", $"Upgrading device firmware from 0x{ver.FirmwareId:x04} ({ver.FirmwareId}) to 0x{latest_fw.FirmwareId:x04} ({latest_fw.FirmwareId})");
								await device.DownloadOtaUpdgradeAsync(
									latest_fw,
									ct,
									(int p) => {
										if (p != lastProgress)
											_firmwareLabel.Text = string.Format(StrRes.PAIR_BLUETOOTH_FIRMWARE_UPDATING, p);
									}
								);
								Lorlerio.Log.d(this, "", $"Firmware download took {(DateTime.Now - start).TotalSeconds:0.#} s");
								Lorlerio.Log.d(this, "", $"Firmware downloaded successfully - disconencting and re-connecting");
								_firmwareLabel.Text = StrRes.PAIR_BLUETOOTH_FIRMWARE_INSTALLING;
								try {
									await BleManager.Instance.DisconnectDevice(device);
								} catch { }
								downloadEnd = DateTime.Now;
								continue;   // back to top of the loop to re-connect.
							} else if (latest_fw.FirmwareId == ver.FirmwareId) {
								Lorlerio.Log.d(this, "", $"Existing firmware up-to-date at 0x{latest_fw.FirmwareId:x04} ({latest_fw.FirmwareId})");
							} else {
								Lorlerio.Log.d(this, "", $"Existing firmware 0x{ver.FirmwareId:x04} ({ver.FirmwareId}) newer than embedded version 0x{latest_fw.FirmwareId:x04} ({latest_fw.FirmwareId})");
							}
							_firmwareLabel.Text = $"{StrRes.PAIR_BLUETOOTH_FIRMWARE}: v{latest_fw.FirmwareId}";
							_deviceFirmwareRectangle.Style = _greenRectangleStyle;
						} catch (OperationCanceledException) {
							throw;
						} catch {
							failedRectangle = _deviceFirmwareRectangle;
							throw;
						}
					} else {
						_deviceFirmwareRectangle.Style = _naRectangleStyle;
					}
					if (device.RequiresWifi) {
						try {
							// Waits out whatever is left of 5 seconds since the download ended. If
							// reconnecting took 2 s, the code waits 3 s; if it took 6 s, there is
							// no delay. Resetting downloadEnd limits the wait to the first pass
							// after a flash.
							if (downloadEnd != DateTime.MinValue) {
								// When we first connect to a device after flashing firmware it
								// needs a bit of time to boot automatically.  It's safe to
								// continue, but transactions like reading/setting wifi will
								// fail until the boot is complete.
								TimeSpan dt = DateTime.Now - downloadEnd;
								var minWaitAfterFlash = TimeSpan.FromSeconds(5);
								var remainingWait = minWaitAfterFlash - dt;
								if (remainingWait > TimeSpan.Zero) {
									Lorlerio.Log.d(this,"", $"Delaying for {remainingWait.TotalSeconds:0.##} s before checking wifi after downloading firmware");
									await Task.Delay(remainingWait, ct);
								}
								downloadEnd = DateTime.MinValue;
							}
							// When pairing, the device's existing network is kept if it has one.
							// The network picker appears only when there is none, or on every
							// reconnection.
							if (isPairing) {
								_currentNetwork = await device.GetWifiNetworkAsync(ct);
							}
							if (!isPairing || _currentNetwork == null) {
								// The linked source lets outer cancellation also stop the Wi‑Fi
								// flow. The scan and the slide to the selection layout run at the
								// same time.
								_wifiScanTaskCts = CancellationTokenSource.CreateLinkedTokenSource(ct);
								_wifiScanTask = ConnectWifiAsync(device, _wifiScanTaskCts.Token);
								try {
									await Task.WhenAll(_wifiScanTask, TransitionToAync(_wifiSelectLayout));
								} catch (OperationCanceledException) {
									// A cancellation coming only from the Wi‑Fi task is swallowed,
									// and execution continues with whatever _currentNetwork holds.
									ct.ThrowIfCancellationRequested();
								}
							}
							_wifiLabel.Text = $"{StrRes.PAIR_BLUETOOTH_WIFI}: {(_currentNetwork != null ? _currentNetwork.Ssid : StrRes.PAIR_BLUETOOTH_WIFI_NONE)}";
							_deviceWifiRectangle.Style = _greenRectangleStyle;
							if (_currentLayout != _pairingLayout)
								await TransitionBackAsync(_pairingLayout);
						} catch (OperationCanceledException) {
							throw;
						} catch {
							// Stops the Wi‑Fi flow and waits for it to end, ignoring its errors,
							// before sliding back and rethrowing.
							_wifiScanTaskCts?.Cancel();
							try {
								await _wifiScanTask;
							} catch { }
							failedRectangle = _deviceWifiRectangle;
							if (_currentLayout != _pairingLayout)
								await TransitionBackAsync(_pairingLayout);
							throw;
						} finally {
							// Fields are cleaned up only when a Wi‑Fi task was started in this
							// pass.
							if (_wifiScanTask != null) {
								_wifiScanTaskCts.Dispose();
								_wifiScanTaskCts = null;
								_wifiScanTask = null;
							}
						}
					} else {
						_deviceWifiRectangle.Style = _naRectangleStyle;
					}
					if (isPairing) {
						try {
							(string serialNumber, string modelNumber) = await device.PairAsync(
								_selectedUser,
								UserManager.instance.Profile,
								ct
							);
							PairedBleDevice pair_device = null;
							// Looks for an existing paired entry that the factory matches, so a
							// re-pair updates that entry instead of adding a duplicate.
							foreach (var d in UserManager.instance.Profile.PairedDevices.Items.Values) {
								if (d is PairedBleDevice bd) {
									if (device.Factory.IsMatch(device, bd)) {
										pair_device = bd;
										break;
									}
								}
							}
							if (pair_device == null) {
								pair_device = new PairedBleDevice(device.DeviceCode, device.MacAddress, serialNumber, modelNumber,_selectedUser) {LastSeen= DateTime.Now - TimeSpan.FromMinutes(1)};
								UserManager.instance.Profile.AddPairedDevice(pair_device);
							} else {
								pair_device.DeviceCode = device.DeviceCode;
								pair_device.UserNumber = _selectedUser;
								pair_device.LastSeen = DateTime.Now - TimeSpan.FromMinutes(1);
								UserManager.instance.Profile.UpdatedPairedDevice(pair_device);
							}
							_devicePairedRectangle.Style = _greenRectangleStyle;
							// Success leaves the retry loop, and the finally block below still
							// disconnects.
							break;
						} catch {
							failedRectangle = _devicePairedRectangle;
							throw;
						}
					} else {
						_devicePairedRectangle.Style = _naRectangleStyle;
						break;
					}
				} catch (OperationCanceledException) {
					throw;
				} catch (Exception) {
					// attempts is incremented before the compare. With a limit of 3, the first two
					// failures loop again and the third rethrows.
					if (++attempts == MAX_PAIR_ATTEMPTS) {
						failedRectangle.Style = _redRectangleStyle;
						throw;
					}
				} finally {
					// Disconnect errors are ignored so they do not replace the real outcome of the
					// pass.
					try {
						await BleManager.Instance.DisconnectDevice(device);
					} catch { }
				}
			}
		}
		/// <summary>
		/// Loops until the device joins a network or ct is cancelled. Each pass starts a fresh scan
		/// and waits for SelectWifi. Cancelling the password prompt restarts with a new scan, and a
		/// failed join shows an alert and loops.
		/// </summary>
		private async Task ConnectWifiAsync(BleDevice device, CancellationToken ct) {
			using Lorlerio.Log.EntryExitLogger _ = Lorlerio.Log.EntryExit(this, "");
			while (true) {
				using CancellationTokenSource scanTaskCts = CancellationTokenSource.CreateLinkedTokenSource(ct);
				var scanTask = ScanForWifiNetworks(device, scanTaskCts.Token);
				_selectedWifiNetwork = new TaskCompletionSource<PairBluetoohtWifiWrapper>();
				// When ct fires, the registration cancels the selection source so the await below
				// does not hang.
				using (ct.Register(() => { _selectedWifiNetwork.TrySetCanceled(); })) {
					// If the scan ends first, awaiting it surfaces its exception before waiting
					// for a selection.
					if (await Task.WhenAny(_selectedWifiNetwork.Task, scanTask) == scanTask)
						await scanTask;
					var network = await _selectedWifiNetwork.Task;
					scanTaskCts.Cancel();
					scanTaskCts.Dispose();
					// Chooses the base station with the strongest signal, so -40 is preferred over
					// -70.
					var bs = network.BaseStations.OrderByDescending(b => b.Rssi).First();
					string password;

					if (bs.Auth != SolriDex.DataSource.WifiNetworkAuth.Open) {
						try {
							password = await WifiNetworkPasswordPopup.ShowAsync(network.Ssid);
						} catch (OperationCanceledException) {
							continue;
						}
					} else {
						password = string.Empty; // open network
					}
					// Clears the network list while the device connects.
					_wifiNetworksStack.SetValue(BindableLayout.ItemsSourceProperty, new SolriDex.DataSource.WifiNetwork[0]);
					Lorlerio.Log.d(this, "", "Connecting to " + network.Ssid + " (" + Lorlerio.Utils.ArrayExtensions.ToHexString(bs.Bssid, ":",true)+ ")");
					_currentNetowrkLabel.Text = string.Format(StrRes.PAIR_BLUETOOTH_WIFI_CONNECTING, network.Ssid);
					// Lets the cancelled scan finish before connecting; its expected cancellation
					// is ignored.
					try {
						await scanTask;
					} catch (OperationCanceledException) { }
					if (await device.ConnectWifiAsync(bs, password, ct)) {
						_currentNetwork = bs;
						_currentNetowrkLabel.Text = network.Ssid;
						await Task.Delay(TimeSpan.FromSeconds(1), ct);
						return;
					} else {
						_currentNetwork = null;
						Lorlerio.Log.e(this,"", "Failed to connect wifi");
						await AlertPopup.ShowAsync(StrRes.PAIR_BLUETOOTH_WIFI_FAILED, "", StrRes.BUTTON_OK, false, default);
					}
				}
			}
		}
	}
}
