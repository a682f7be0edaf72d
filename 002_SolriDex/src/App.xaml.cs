using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using FFImageLoading;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using SolriDex.DataSource.Ble;
using SolriDex.DataStore;
using SolriDex.Models;
using SolriDex.Popups;
using SolriDex.Resources.Strings;

using Lorlerio;
using Lorlerio.Dispatch;
using Lorlerio.Firebase;
using Lorlerio.Xf;

namespace SolriDex
{
	public partial class App : Lorlerio.Xf.Application, IDisposable
	{
		private static bool _initialised = false;
		private static ViewModels.AppViewModel _viewModel;

		private readonly IFirebaseService _firebase;
		private readonly Exception _startupException;

		private bool _disposed = false;
		private Task _startTask;
		private Uri _pendingAppLink = null;
		private bool _transparentBackground = false;
		private bool _darkMode = false;
		private AsyncQueue _userQueue;
		private bool _canProcessAppLinks = false;
		private bool _signingOut = false;
		private IReadOnlyDictionary<string, string> _pendingPushMessageData = null;

		public event BackgroundColorChangedDelegate BackgroundColorChanged;

		/// <summary>
		/// The templates of App.GroupInviteAndCardTemplates.cs and App.LabelAndProfileTemplates.cs that App.xaml's styles and the views
		/// name; App.xaml merges them into its resources.
		/// </summary>
		internal static ResourceDictionary Templates => new ResourceDictionary
		{
			{ "_bottomCardTemplate", CreateBottomCardTemplate() },
			{ "_cardTemplate", CreateCardTemplate() },
			{ "_topCardTemplate", CreateTopCardTemplate() },
			{ "_lightCheckableLabelTemplate", CreateCheckableLabelTemplate() },
			{ "_darkCheckableLabelTemplate", new ControlTemplate(new DarkCheckableLabelTemplate().LoadDataTemplate) },
			{ "PROFILE_TEMPLATE", new ControlTemplate(new ProfileTemplate().LoadDataTemplate) }
		};

		public App()
			: base(Strings.APP_NAME, ("Cylelix|Lorlerio", "Talrerex"))
		{
			Log.entry(this);

			// Only one App instance stays live: a newer instance disposes the previous one so its
			// MeasurementReceived handler is detached and measurements are not handled twice.
			_prevInstance?.Dispose();
			_prevInstance = this;

			// Tweak FFImageLoading to reduce (eliminate?) checker pattern effect noted by users
			ImageService.Instance.Initialize(new FFImageLoading.Config.Configuration
			{
				DelayInMs = 0,
				FadeAnimationDuration = 0
			});

			InitializeComponent();
			_userQueue = new AsyncQueue(Lorlerio.Dispatch.Dispatcher.mainQueue);

			// The static services, global handlers and view model are created once per process. A
			// later App instance reuses them and only attaches its own per-instance handlers
			// below.
			if (!_initialised)
			{
				Log.d(this, string.Format("Initialising"));

				Lorlerio.Dispatch.Dispatcher.unhandledException += Dispatcher_unhandledException;
				TaskScheduler.UnobservedTaskException += TaskScheduler_UnobservedTaskException;
				Sharpnado.Shades.Initializer.Initialize();
				IFirebaseService firebase = DependencyService.Get<IFirebaseService>(DependencyFetchTarget.GlobalInstance);

				// Offline persistence with an unlimited cache lets the last loaded user data stay
				// readable without a network connection.
				firebase.Firestore.Persistence = true;
				firebase.Firestore.PersistentCacheSize = firebase.Firestore.CACHE_SIZE_UNLIMITED;
				firebase.Messaging.MessageTapped += Messaging_MessageTapped;

				// Always enable analytics collection, for version including debug
				var enableCollection = true;
				Log.d(this, string.Format("Enabling analytics and crash reporting: {0}", enableCollection));
				firebase.Crashlytics.SetCollectionEnabled(enableCollection);
				firebase.Analytics.SetCollectionEnabled(enableCollection);
				firebase.Crashlytics.ErrorReported += Crashlytics_ErrorReported;

				// Sign out of login on app install
				if (VersionTracking.IsFirstLaunchEver)
				{
					// A fresh install forces a sign-out, so an auth session left on the device
					// from before is not reused.
					firebase.Auth.SignOut();
				}

				SolriDex.Models.UserManager.instance = new UserManager();
				BleManager.Instance = new BleManager();
				BleDeviceMonitor.Instance = new BleDeviceMonitor();
				DataStoreManager.Instance = new DataStoreManager();

				// Alert and progress popups are not logged as screen views. Every other popup
				// counts as a screen.
				Popup.PopupShown += popup =>
				{
					if (!(popup is AlertPopup) && !(popup is ProgressPopup))
					{
						DependencyService.Get<IFirebaseService>(DependencyFetchTarget.GlobalInstance).Analytics.LogScreenView(popup);
					}
				};

				_viewModel = new ViewModels.AppViewModel();
				_initialised = true;
			}
			else
			{
				Log.d(this, string.Format("Skipping as already initialised"));
			}

			// This handler is attached for every instance, outside the once-only block. Dispose
			// detaches it again.
			BleDeviceMonitor.Instance.MeasurementReceived += Ble_MeasurementsReceived;
			_firebase = DependencyService.Get<IFirebaseService>(DependencyFetchTarget.GlobalInstance);

			try
			{
				MainPage = new MainPage();

				((MainPage)MainPage).Grid.IsVisible = false;
				((MainPage)MainPage).Grid.Opacity = 0;
				MainPage.BindingContext = _viewModel;
			}
			catch (Exception ex)
			{
				Log.e(this, "Storing and recording exception at startup: " + ex.Message, ex);
				_firebase.Crashlytics.RecordError(ex);
				// The exception is held rather than thrown, so OnStartAsync can send pending crash
				// reports first and then rethrow it.
				_startupException = ex;

				// Replace page with an empty one - will show blank screen (just the splash screen) for a few seconds
				// until startupException is thrown from OnStart().
				MainPage = new ContentPage();
			}

			// The background starts transparent and is forced out even if nothing changed, so
			// listeners get an initial colour.
			NotifyBackgroundColourChanged(true, true);

			Log.exit(this);
		}

		private void Dispatcher_unhandledException(object sender, Lorlerio.Dispatch.ExceptionEventArgs args)
		{
			// Crashlytics is disabled on iOS UI thread
			if (Device.RuntimePlatform != Device.iOS || Lorlerio.Dispatch.Dispatcher.currentQueue != Lorlerio.Dispatch.Dispatcher.mainQueue)
			{
				DependencyService.Get<IFirebaseService>(DependencyFetchTarget.GlobalInstance).Crashlytics.RecordError(args.exception);
			}
		}

		private void TaskScheduler_UnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs e)
		{
			DependencyService.Get<IFirebaseService>(DependencyFetchTarget.GlobalInstance).Crashlytics.RecordError(e.Exception);
		}

		private void Crashlytics_ErrorReported(object sender, Lorlerio.Firebase.ExceptionEventArgs args)
		{
			DateTime now = DateTime.Now;
			// The last crash time is stored under "ReviewStats.LastCrashDate", which
			// ClearReviewStats resets on sign-out.
			Preferences.Set("ReviewStats.LastCrashDate", now);

			Log.d(this, "ReviewStats", string.Format("LastCrashDate = {0}", now));
		}

		public void Dispose()
		{
			if (!_disposed)
			{
				// Detach from the shared monitor first. It outlives this instance and would
				// otherwise keep it reachable.
				BleDeviceMonitor.Instance.MeasurementReceived -= Ble_MeasurementsReceived;
				((MainPage)MainPage).Dispose();

				// Clear the static only if it still points here, so a newer instance is not
				// forgotten.
				if (_prevInstance == this)
				{
					_prevInstance = null;
				}

				_disposed = true;
			}
		}

		public async Task SignOutUserAsync(bool markAsDeleted = false)
		{
			Log.entry(this);

			// Set before any await so CheckAccountDeletionAndCredentials ignores triggers while
			// sign-out runs. The popup body clears it when it gives up, and the code after the
			// popup reads it to tell success from failure.
			_signingOut = true;
			await ProgressPopup.ShowAsync(Strings.APP_LOGGING_OUT_TEXT, async (ct) =>
			{
				Models.User user = UserManager.instance.User;

				// Mark user as deleted (so can't log back in)
				if (markAsDeleted)
				{
					user.MarkAsDeleted();
					user.Save(_firebase.Firestore);
				}

				UserManager.instance.DeletePushToken();

				// It's possible that the MarkAsDeleted() save cannot complete due to security rules
				// (if the user happens to change the password at exactly the same time), hence we use a timeout
				// Current timeout is arbitrary
				Task timeout = Task.Delay(TimeSpan.FromSeconds(10));
				// Pending writes include the deletion mark and the push-token removal. If they do
				// not finish within 10 seconds, the deletion is undone and the push token restored
				// so the session stays consistent.
				if (await Task.WhenAny(timeout, _firebase.Firestore.WaitForPendingWritesAsync()) == timeout)
				{
					if (markAsDeleted)
					{
						user.CancelDeletion();
						user.Save(_firebase.Firestore);
					}

					// Re-assign push token - it was deleted, but we're not logged out
					UserManager.instance.UpdatePushToken(CancellationToken.None);
					_signingOut = false;

					return;
				}

				// Discard profile stuff now any pending writes completed - so we don't accidentally
				// "un-delete" the user
				UserManager.instance.User.PropertyChanged -= User_PropertyChanged;
				UserManager.instance.Profile.Measurements.CollectionChanged -= Measurements_CollectionChanged;
				UserManager.instance.Profile.Goals.CollectionChanged -= Goals_CollectionChanged;
				UserManager.instance.Profile.Groups.CollectionChanged -= Groups_CollectionChanged;

				// Stop BLE device monitoring
				if (BleDeviceMonitor.Instance.IsMonitoring)
				{
					await BleDeviceMonitor.Instance.StopMonitoringAsync();
				}

				NotifyBackgroundColourChanged(true, false);
				await ((MainPage)MainPage).Grid.FadeTo(0, 250);
				((MainPage)MainPage).Grid.IsVisible = false;
				((MainPage)MainPage).ShowDashboardTab();
				UserManager.instance.SignOut();
			});

			// Still true here means the popup body ran to the end. The sign-in loop is started
			// without awaiting it.
			if (_signingOut)
			{
				ClearReviewStats();
				SigninUserAsync();
				_signingOut = false;
			}
			else
			{
				// Sign-out failed, however we can live with the state not being updated, so simply inform the user
				// the request was not completed. It's been re-enabled in the popup, so can be re-attempted.
				await AlertPopup.ShowAsync(Strings.APP_LOGOUT_FAILED_TITLE, Strings.APP_LOGOUT_FAILED_DETAIL, Strings.BUTTON_OK, true);
			}

			Log.exit(this);
		}

		public async Task SwitchProfileAsync(Profile profile)
		{
			Log.entry(this, "profile=" + profile?.Id);
			await ProgressPopup.ShowAsync(Strings.APP_SWITCHING_PROFILE_TEXT, async (ct) =>
			{
				// Discard profile stuff now - we'll receive events after switching profiles, so
				// we don't want to receive disjoint events from this profile
				UserManager.instance.Profile.Measurements.CollectionChanged -= Measurements_CollectionChanged;
				UserManager.instance.Profile.Goals.CollectionChanged -= Goals_CollectionChanged;
				UserManager.instance.Profile.Groups.CollectionChanged -= Groups_CollectionChanged;

				// Stop BLE device monitoring
				if (BleDeviceMonitor.Instance.IsMonitoring)
				{
					await BleDeviceMonitor.Instance.StopMonitoringAsync();
				}

				await UserManager.instance.SwitchToProfileAsync(profile);

				// Monitoring restarts only after the switch, so new readings go to the new
				// profile.
				await StartBleDeviceMonitoringAsync();

				UserManager.instance.Profile.Measurements.CollectionChanged += Measurements_CollectionChanged;
				UserManager.instance.Profile.Goals.CollectionChanged += Goals_CollectionChanged;
				UserManager.instance.Profile.Groups.CollectionChanged += Groups_CollectionChanged;

				// Post the NotifyNewMeasurements() call so it's not called until the current profile switch has been completed
				_userQueue.Post(NotifyNewMeasurementsAsync);
			});
			Log.exit(this, "profile=" + profile?.Id);
		}

		public async Task DeleteProfileAsync(Profile profile)
		{
			Log.entry(this, "Profile=" + profile.Id);

			if (await AlertPopup.ShowAsync(Strings.APP_DELETE_PROFILE_TITLE, string.Format(Strings.APP_DELETE_PROFILE_DETAIL, profile.Name), Strings.BUTTON_DELETE, Strings.BUTTON_CANCEL, true))
			{
				UserManager userManager = UserManager.instance;

				// Deleting the active profile first moves to the main profile, so the current
				// profile is never one that has been deleted.
				if (userManager.Profile == profile)
				{
					await SwitchProfileAsync(userManager.MainProfile);
				}

				userManager.DeleteProfile(profile);
			}

			Log.exit(this, "Profile=" + profile.Id);
		}

		public async Task RemoveSharedProfileAsync(Profile profile)
		{
			Log.entry(this, "Profile=" + profile.Id);

			if (await AlertPopup.ShowAsync(Strings.APP_REMOVE_SHARED_PROFILE_TITLE, string.Format(Strings.APP_REMOVE_SHARED_PROFILE_DETAIL, profile.Name), Strings.BUTTON_REMOVE, Strings.BUTTON_CANCEL, true))
			{
				UserManager userManager = UserManager.instance;

				if (userManager.Profile == profile)
				{
					await SwitchProfileAsync(userManager.MainProfile);
				}

				userManager.DeleteProfile(profile);
			}

			Log.exit(this, "Profile=" + profile.Id);
		}

		protected override async void OnStart()
		{
			Log.entry(this);

			// Load the current user etc.
			_startTask = OnStartAsync();
			// _startTask is kept so OnSleep and OnResume can tell whether the start-up load has
			// finished.
			await _startTask;

			// If we have a callback waiting, call it now
			await ProcessPendingAppLinkAsync();

			// If we have a push message waiting, call it now
			if (_pendingPushMessageData != null)
			{
				// Clear the field before processing so the same message data is not processed
				// twice.
				var messageData = _pendingPushMessageData;
				_pendingPushMessageData = null;
				await ProcessPushMessageAsync(messageData);
			}

			Log.exit(this);
		}

		private async Task NotifyNewMeasurementsAsync()
		{
			using var _ = Log.EntryExit(this);

			var profile = UserManager.instance.Profile;
			if (profile == null)
			{
				Log.d(this, "No profile selected - no measurements to check");
				return;
			}

			// Read-only profiles are not checked for new measurements
			if (profile.IsReadOnly)
			{
				return;
			}

			Measurement[] measurements = profile.Measurements.ByDate;

			// Iterate to find most recent weight measurement (measurements could be from other devices, e.g. BPM)
			Measurement prev_m = null;
			foreach (Measurement m in measurements)
			{
				if (m.Metrics.TryGetValue(Metrics.Metric.Weight, out double[] values))
				{
					if (m.IsNew)
					{
						// Convert the source to the device
						int index = m.DataSource.IndexOf(' ');
						if (index == -1)
						{
							index = m.DataSource.IndexOf('-');
						}

						string src = (index == -1) ? m.Device : m.DataSource.Substring(0, index);

						if (await NewMeasurementPopup.ShowAsync(profile, Enum.Parse<BleDeviceCode>(src), m, prev_m))
						{
							m.Acknowledge();
							m.Save(profile.MeasurementsPath);
							prev_m = m;
						}
						else
						{
							// Soft-delete measurement
							profile.DeleteMeasurement(m);
						}
					}
					else
					{
						prev_m = m;
					}
				}
			}
		}

		private void Ble_MeasurementsReceived(object sender, BleMeasurementsEventArgs e)
		{
			// Queued so popups from several BLE events show one after another instead of
			// overlapping.
			_userQueue.Post(() =>
			{
				return DisplayNewBleMeasurements(e);
			});
		}

		private async Task DisplayNewBleMeasurements(BleMeasurementsEventArgs e)
		{
			Log.entry(this, string.Format("NewMeasurements[{0}]", e.Measurements.Length));

			try
			{
				// Only the last reading of the batch gets the new-reading popup. The rest are only
				// checked for duplicates.
				await NewMeasurementPopup.ShowAsync(UserManager.instance.Profile, e.Device, e.Measurements.Last(), null);
			}
			catch (OperationCanceledException)
			{
				// Intentionally ignored
			}

			// Now display any duplicate measurements we may have had
			foreach (Measurement measurement in e.Measurements)
			{
				await CheckForDuplicateMeasurement(measurement);
			}

			Log.exit(this);
		}

		private async Task CheckForDuplicateMeasurement(Measurement m)
		{
			// Find any previous measurement on or before current one
			bool foundM = false;

			// Check for duplicates - only really need to do this for most recent measurements,
			// but be safe and check all of them
			Profile profile = UserManager.instance.Profile;
			Measurement[] measurements = profile.Measurements.ByDate;

			// Iterate backwards from the most recent measurement
			foreach (Measurement prev_m in measurements.Reverse())
			{
				// Ignore measurements until we find m
				if (!foundM)
				{
					foundM = ReferenceEquals(prev_m, m);
				}
				else
				{
					TimeSpan interval = m.Timestamp - prev_m.Timestamp;

					// Once measurements are further apart than the minimum interval, we have no more possible duplicates so we're done
					if (interval > MINIMUM_MEASUREMENT_INTERVAL)
					{
						break;
					}
					else if (prev_m.DataSource == m.DataSource && interval < MINIMUM_MEASUREMENT_INTERVAL)
					{
						await DuplicateMeasurementPopup.ShowAsync(profile, m, prev_m);
						return;
					}
				}
			}
		}

		private async Task OnStartAsync()
		{
			// Send any crash reports from the previous session before anything else
			bool sending = false;
			IFirebaseService firebase = DependencyService.Get<IFirebaseService>(DependencyFetchTarget.GlobalInstance);
			// Loops until Crashlytics reports nothing left to send.
			while (await firebase.Crashlytics.CheckForUnsentReportsAsync())
			{
				if (!sending)
				{
					Log.d(this, "Sending pending crash reports");
					sending = true;
				}

				firebase.Crashlytics.SendUnsentReports();
			}

			if (sending)
			{
				Log.d(this, "Crash reports (if any) sent");
			}
			else
			{
				Log.d(this, "No crash reports to send");
			}

			// Handle any startup exception gracefully so user gets usage logged; otherwise, we'll
			// never know about the issue - if it's specific to a device, it may never get fixed
			if (_startupException != null)
			{
				// Show splash page
				await Task.Delay(TimeSpan.FromSeconds(5));

				// The 5-second delay keeps the splash screen showing, and gives the crash reports
				// time to go out before the rethrow.
				throw new Exception("Re-throwing unhandled exception at startup: " + _startupException.Message, _startupException);
			}

			// Sign in and wire up user (first time only - re-login is handled elsewhere)
			if (UserManager.instance.FbUser == null)
			{
				// Not awaited, so OnStart goes on to process pending app links while the login
				// popup is showing.
				SigninUserAsync();
			}
			else
			{
				await UserSignedIn();
				PromptForReviewIfNecessary();
			}
		}

		#region Application Lifecycle
		protected override async void OnSleep()
		{
			Log.entry(this);

			// OnSleep and OnResume do nothing with the BLE monitor or the page until start-up has
			// finished loading the user.
			if (_startTask.IsCompleted)
			{
				BleDeviceMonitor bleMonitor = BleDeviceMonitor.Instance;

				if (bleMonitor.IsMonitoring)
				{
					await bleMonitor.StopMonitoringAsync();
				}

				((MainPage)MainPage).OnSleep();
			}
			else
			{
				// Start task is still loading user data - nothing to stop yet
				Log.d(this, "Ignoring OnSleep as start task still running");
			}
			Log.exit(this);
		}

		protected override async void OnResume()
		{
			Log.entry(this);

			if (_startTask.IsCompleted)
			{
				if (UserManager.instance.Profile != null)
				{
					// Re-start Bluetooth device monitoring if necessary (was destroyed when app suspended)
					await StartBleDeviceMonitoringAsync();
				}

				((MainPage)MainPage).OnResume();
			}
			else
			{
				Log.d(this, "Ignoring OnResume as start task still running");
			}

			if (((MainPage)MainPage).Grid.IsVisible)
			{
				NotifyBackgroundColourChanged(false);
			}
			else
			{
				NotifyBackgroundColourChanged(true);
			}

			// If we're logged in, check that we're not logged out and/or the user's deletion status isn't changed
			if (UserManager.instance.User != null)
			{
				CheckAccountDeletionAndCredentials();

				// Just in case
				PromptForReviewIfNecessary();
			}
			Log.exit(this);
		}
		#endregion

		private async Task SigninUserAsync()
		{
			Log.entry(this);

			while (true)
			{
				// The login popup is started but not awaited yet, so app links can be handled
				// while it is open.
				Task login = LoginPopup.ShowAsync();

				// We must process the app link here, and not before, because a call to ProcessPendingAppLinkAsync()
				// will immediately drop out (on some platforms) since SignIn() has not yet been called, and
				// hasn't been flagged as handled
				await ProcessPendingAppLinkAsync();

				await login;

				try
				{
					// At this point, *some* account is logged in, and for iOS we've already handled app links.
					// Load the main page and we're done
					await UserSignedIn();
					// Only a successful data load ends the loop. A failure shows an alert and
					// shows the login popup again.
					break;
				}
				catch (Exception e)
				{
					Log.e(this, "Failed to sign user in and load user data", e);
					await AlertPopup.ShowAsync(Strings.LOGIN_FAILED_TITLE, null, Strings.BUTTON_OK, false);
				}
			}

			Log.exit(this);
		}

		private async Task UserSignedIn()
		{
			Log.entry(this);

			// User data must be loaded before handlers are attached and monitoring starts, because
			// Profile is dereferenced below.
			await UserManager.instance.LoadUserDataAsync();

			UserManager.instance.User.PropertyChanged += User_PropertyChanged;

			NotifyBackgroundColourChanged(false);
			((MainPage)MainPage).Grid.IsVisible = true;
			await ((MainPage)MainPage).Grid.FadeTo(1, 250);

			// We need POST_NOTIFICATIONS permission on Android when we post notifications
			if (Device.RuntimePlatform == Device.Android && DependencyService.Get<Lorlerio.Xf.Permissions.IPostNotificationPermission>().IsAvailable)
			{
				await Lorlerio.Xf.Permissions.CheckAndRequestPermission<Lorlerio.Xf.Permissions.PostNotificationPermission>(async () =>
				{
					await AlertPopup.ShowAsync(
						Strings.PERMISSION_REQUIRED,
						Strings.PERMISSION_NOTIFICATION_RATIONALE,
						Strings.BUTTON_OK, true);
				});
			}

			// Start monitoring for BLE devices
			await StartBleDeviceMonitoringAsync();

			// Now listen for profile events and check for new measurements
			UserManager.instance.Profile.Measurements.CollectionChanged += Measurements_CollectionChanged;
			UserManager.instance.Profile.Goals.CollectionChanged += Goals_CollectionChanged;
			UserManager.instance.Profile.Groups.CollectionChanged += Groups_CollectionChanged;
			_userQueue.Post(NotifyNewMeasurementsAsync);

			// Also, kick off account's deletion/login check
			CheckAccountDeletionAndCredentials();

			Log.exit(this);
		}

		private async void User_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == "IsDeleted")
			{
				await CheckAccountDeletionAndCredentials();
			}
		}

		private async Task CheckAccountDeletionAndCredentials()
		{
			// Stops more popups and sign-outs while a sign-out is already running.
			if (_signingOut)
			{
				return;
			}

			// Don't allow logged in DELETED users
			if (UserManager.instance.User.IsDeleted)
			{
				_signingOut = true;

				await AlertPopup.ShowAsync(Strings.APP_ACCOUNT_DELETED_TITLE, Strings.APP_ACCOUNT_DELETED_DETAIL, Strings.BUTTON_OK, false);
				await SignOutUserAsync(false);
			}
			else
			{
				// Attempt to refresh the user ID to determine whether email or password have been changed
				// in central DB.
				int refreshResult = 0;
				try
				{
					if (_firebase.Auth.CurrentUser == null)
					{
						throw new UserTokenExpiredException();
					}

					await _firebase.Auth.GetIdTokenAsync(true);
				}
				catch (UserTokenExpiredException)
				{
					refreshResult = 1;
				}
				catch (Exception e)
				{
					// Almost certainly there is no active network connection - assume success
					Log.e(this, "Failed to refresh ID token", e);
				}

				// Don't raise multiple popups on quick switching
				if (refreshResult == 1 && !_signingOut)
				{
					// At this point, if the user tries to do anything, then the access token will also
					// cease to be valid, so log the user out
					_signingOut = true;

					await AlertPopup.ShowAsync(Strings.APP_EMAIL_OR_PASSWORD_CHANGED_TITLE, Strings.APP_EMAIL_OR_PASSWORD_CHANGED_DETAIL, Strings.BUTTON_OK, false);
					await SignOutUserAsync(false);
				}
			}
		}

		private void Measurements_CollectionChanged(object sender, CollectionChangedEventArgs<Measurement> e)
		{
			if (e.Added != null)
			{
				foreach (Measurement measurement in e.Added)
				{
					// One queued check covers every new reading in the batch, so the loop stops at
					// the first new one.
					if (measurement.IsNew)
					{
						// We have to push this onto the queue and execute on main thread
						// otherwise DisplayAlert() will dismiss the prompt for any new
						// items subsequently added to the queue
						_userQueue.Post(NotifyNewMeasurementsAsync);
						break;
					}
				}
			}

			// Potentially bring up the review prompt
			PromptForReviewIfNecessary();
		}

		private void Groups_CollectionChanged(object sender, CollectionChangedEventArgs<Group> e)
		{
			// Potentially bring up the review prompt
			PromptForReviewIfNecessary();
		}

		private void Goals_CollectionChanged(object sender, CollectionChangedEventArgs<Goal> e)
		{
			// Potentially bring up the review prompt
			PromptForReviewIfNecessary();
		}

		private void NotifyBackgroundColourChanged(bool transparent, bool force = false)
		{
			bool darkMode = RequestedTheme == OSAppTheme.Dark;

			// Listeners are notified only when transparency or the theme changes, unless force is
			// set.
			if (force || _transparentBackground != transparent || _darkMode != darkMode)
			{
				_transparentBackground = transparent;
				_darkMode = darkMode;

				Xamarin.Forms.Color color;

				if (transparent)
				{
					color = Xamarin.Forms.Color.Transparent;
				}
				else
				{
					color = ((MainPage)MainPage).TabBarColour;
				}

				BackgroundColorChanged?.Invoke(this, color, darkMode);
			}
		}
	}
}
