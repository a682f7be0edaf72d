/*
 * Mirrors the measurements of one user profile into Google Fit history, tracked per device through
 * a stored profile id. Enabling asks the user to confirm, requests Fit read and write permissions
 * through an activity result that comes back via OnRequestPermissionsResult, then listens to the
 * profile's measurement collection and runs a full reconciling sync. The full sync reads the
 * timestamps this app has already written for each metric, inserts measurements whose timestamps
 * are missing, and deletes points left over. Later additions and removals are posted to the same
 * AsyncQueue as every other Fit call, and disabling deletes all data in the sync window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Gms.Auth.Api.SignIn;
using Android.Gms.Common.Apis;
using Android.Gms.Fitness;
using Android.Gms.Fitness.Data;
using Android.Gms.Fitness.Request;
using Android.Gms.Fitness.Result;
using Java.Util.Concurrent;
using SolriDex.DataStore;
using SolriDex.Models;
using Metric = SolriDex.Models.Metrics.Metric;
using SolriDex.Popups;
using SolriDex.Resources.Strings;
using Lorlerio;
using Lorlerio.Dispatch;
using Lorlerio.Firebase;
using Xamarin.Essentials;
using Activity = Android.App.Activity;
using Result = Android.App.Result;

namespace SolriDex.Droid
{
    using DataSource = Android.Gms.Fitness.Data.DataSource;
    /// <summary>
    /// Only one instance may exist, because the constructor rejects a second one once the static
    /// Instance is set.
    /// </summary>
    public class GoogleFitDataStore : Observable, IDataStore
    {
        /// <summary>
        /// The Unix epoch; every Fit timestamp here is milliseconds since this instant.
        /// </summary>
        private static readonly DateTime REFERENCE_DATE = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        /// <summary>
        /// Together with FUTURE_DATE this bounds the sync window: measurements outside it are never
        /// written, and the query and delete-all calls cover only this range.
        /// </summary>
        private static readonly DateTime PAST_DATE = new DateTime(2010, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        /// <summary>
        /// Computed once when the type is initialised, as 1 January of next year; for example, a
        /// process started during 2024 uses 2025-01-01 for its whole lifetime.
        /// </summary>
        private static readonly DateTime FUTURE_DATE = new DateTime(DateTime.Today.Year + 1, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        private static readonly TimeUnit TIME_UNIT = TimeUnit.Milliseconds;
        private const string PROFILE_KEY = "google_fit_profile";

        /// <summary>
        /// Metrics that can be synced; this table also decides which permissions are requested and
        /// which data sources exist, so metrics missing from it are silently skipped.
        /// </summary>
        private static readonly IReadOnlyDictionary<Metric, DataType> DATA_TYPES = new Dictionary<Metric, DataType>
        {
            { Metric.Bmr, DataType.TypeBasalMetabolicRate },
            { Metric.BodyFat, DataType.TypeBodyFatPercentage },
            { Metric.Height, DataType.TypeHeight },
            { Metric.Weight, DataType.TypeWeight },
            { Metric.HeartRate, DataType.TypeHeartRateBpm },
            { Metric.BloodPressure, HealthDataTypes.TypeBloodPressure },
        };

        /// <summary>
        /// BloodPressure has no entry because it is written with two health fields; any other
        /// metric in DATA_TYPES needs an entry here or AddMeasurementsAsync throws
        /// KeyNotFoundException.
        /// </summary>
        private static readonly IReadOnlyDictionary<Metric, Field> FIELD_TYPES = new Dictionary<Metric, Field>
        {
            { Metric.Bmr, Field.FieldCalories },
            { Metric.BodyFat, Field.FieldPercentage },
            { Metric.Height, Field.FieldHeight },
            { Metric.Weight, Field.FieldWeight },
            { Metric.HeartRate, Field.FieldBpm },
        };

        /// <summary>
        /// One raw data source per metric, tagged with this app's package; it is used for inserts
        /// and targeted deletes, and to recognise this app's own points in query results.
        /// </summary>
        private readonly IReadOnlyDictionary<Metric, DataSource> _dataSources;
        /// <summary>
        /// Every Fit history call made by this class goes through this queue, whether awaited with
        /// WaitAsync or posted with Post.
        /// </summary>
        private readonly AsyncQueue _queue = new AsyncQueue("health_kit_sync");
        private readonly Activity _activity;
        private readonly int _requestCode;
        private readonly FitnessOptions _fitnessOptions;
        /// <summary>
        /// Created just before a permission request and completed by OnRequestPermissionsResult,
        /// which lets EnableAsync await the activity result.
        /// </summary>
        private TaskCompletionSource<bool> _permissionRequestTcs;
        /// <summary>
        /// The profile whose measurements are being mirrored; null while syncing is off or another
        /// profile is active.
        /// </summary>
        private Profile _profile;
        private bool _enabled;

        public GoogleFitDataStore(Activity activity, int requestCode)
        {
            if (Instance != null)
                throw new System.Exception("The static instance has already been set");

            Instance = this;
            _activity = activity;
            _requestCode = requestCode;

            // Read and write access is requested for each mapped data type, so HasPermissions
            // checks cover both directions.
            var builder = FitnessOptions.InvokeBuilder();
            foreach (var dt in DATA_TYPES)
            {
                builder.AddDataType(dt.Value, FitnessOptions.AccessRead);
                builder.AddDataType(dt.Value, FitnessOptions.AccessWrite);
            }
            _fitnessOptions = builder.Build();

            // Builds one raw data source for each DATA_TYPES entry, keyed by metric.
            _dataSources = new Dictionary<Metric, DataSource>(DATA_TYPES.Select(dt => KeyValuePair.Create(dt.Key, new DataSource.Builder().SetAppPackageName(_activity).SetDataType(dt.Value).SetType(DataSource.TypeRaw).Build())));

            // Profile switches decide whether syncing resumes; Dispose removes this subscription.
            UserManager.instance.PropertyChanged += UserManager_PropertyChanged;
        }

        public void Dispose()
        {
            UserManager.instance.PropertyChanged -= UserManager_PropertyChanged;
        }


        #region IDataStore

        public static GoogleFitDataStore Instance { get; private set; }

        public string Name => Strings.GOOGLE_FIT_NAME;

        public string Identifier => "google_fit";

        public bool IsEnabled
        {
            get => _enabled;
            private set => Set(ref _enabled, value);
        }

        public async Task<bool> EnableAsync()
        {
            using var logger = Log.EntryExit(this);

            // Enabling twice is treated as a caller error, not as a no-op.
            if (IsEnabled)
                throw new InvalidOperationException(string.Format(Strings.DATA_STORES_VIEW_ALREADY_ENABLED_ERROR, Name));

            var title = string.Format(Strings.DATA_STORES_VIEW_ENABLE_PROMPT_TITLE, Name);
            var message = string.Format(Strings.DATA_STORES_VIEW_ENABLE_PROMPT_BODY, Name);
            if (await AlertPopup.ShowAsync(title, message, Strings.BUTTON_SYNC, Strings.BUTTON_CANCEL))
            {
                // As the sync is device based, generating links will link an existing profile on
                // another device too! So prompt the user to check they want that here
                if (Preferences.ContainsKey(PROFILE_KEY) && !await AlertPopup.ShowAsync(string.Format(Strings.DATA_STORES_VIEW_SYNC_ENABLED_TITLE, Name), string.Format(Strings.DATA_STORES_VIEW_SYNC_ENABLED_BODY, Name), Strings.BUTTON_YES, Strings.BUTTON_NO, false))
                {
                    logger.Result = false;
                    return false;
                }

                // Returns the account that the permission check and all later Fit calls in this
                // method use.
                var account = GoogleSignIn.GetAccountForExtension(_activity, _fitnessOptions);

                if (!GoogleSignIn.HasPermissions(account, _fitnessOptions))
                {
                    Log.d(this, "Requesting permissions to access " + Name);
                    _permissionRequestTcs = new TaskCompletionSource<bool>();
                    GoogleSignIn.RequestPermissions(_activity, _requestCode, account, _fitnessOptions);
                    // Completes false when the activity result was anything other than Ok.
                    if (!await _permissionRequestTcs.Task)
                    {
                        Log.d(this, "The permission request was cancelled");
                        await AlertPopup.ShowAsync(string.Format(Strings.GOOGLE_FIT_REQUEST_PERMISSIONS_CANCELLED, Name), "", Strings.BUTTON_OK, false);
                        return false;
                    }
                }
                else
                {
                    Log.d(this, "Permissions already granted");
                }

                await ProgressPopup.ShowAsync(string.Format(Strings.DATA_STORES_VIEW_SYNCING_TEXT, Name), async ct =>
                {
                    // The profile is bound, its id stored and IsEnabled set before the sync runs,
                    // so measurement changes made during the initial sync are posted to the queue
                    // behind it.
                    _profile = UserManager.instance.Profile;
                    _profile.Measurements.CollectionChanged += Measurements_CollectionChanged;
                    Preferences.Set(PROFILE_KEY, _profile.Id);
                    IsEnabled = true;

                    // Copy out the measurements at the time of enabling as the _profile variable will be
                    // cleared if this is disabled whilst waiting in the queue
                    var measurements = _profile.Measurements.ByDate.ToArray();
                    // WaitAsync keeps the progress popup open until this queued sync has finished.
                    await _queue.WaitAsync(() => SyncAsync(account, measurements));
                });
            }

            // Reads IsEnabled back, so declining the first prompt yields false.
            var enabled = IsEnabled;
            logger.Result = enabled;
            return enabled;
        }

        // Disables the integration, removing all Fit data.
        public async Task<bool> DisableAsync()
        {
            using var logger = Log.EntryExit(this);

            if (!IsEnabled)
                throw new InvalidOperationException(string.Format(Strings.DATA_STORES_VIEW_NOT_ENABLED_ERROR, Name));

            if (!await AlertPopup.ShowAsync(string.Format(Strings.DATA_STORES_VIEW_STOP_SYNCHING_PROMPT, Name), null, Strings.BUTTON_YES, Strings.BUTTON_NO, false))
            {
                logger.Result = false;
                return false;
            }

            // When permissions are gone, CheckForPermissionRevoke has already turned syncing off
            // and returns null; the method then reports true without deleting anything from Fit.
            var account = CheckForPermissionRevoke();
            if (account != null)
            {
                await ProgressPopup.ShowAsync(string.Format(Strings.DATA_STORES_VIEW_DELETING_MEASUREMENTS, Name), async ct =>
                {
                    await _queue.WaitAsync(() => DeleteAllDataAsync(account));
                });
                // Runs only after the queued delete has finished, so the collection handler stays
                // attached until then.
                DisableFitIntegration();
            }

            logger.Result = true;
            return true;
        }

        /// <summary>
        /// The host activity must forward its activity result here; the request code is not
        /// compared, and TrySetResult ignores a second completion of the same request.
        /// </summary>
        public void OnRequestPermissionsResult(int requestCode, Result resultCode, Android.Content.Intent data)
        {
            Log.entry(this, $"requestCode={requestCode}, resultCode={resultCode}");
            _permissionRequestTcs.TrySetResult(resultCode == Result.Ok);
        }

        #endregion


        #region Helpers

        /// <summary>
        /// Converts to UTC first, so local times map correctly; for example, 1970-01-01 00:00:01
        /// UTC gives 1000.
        /// </summary>
        private long ToTimestamp(DateTime dateTime) => (long)(dateTime.ToUniversalTime() - REFERENCE_DATE).TotalMilliseconds;
        /// <summary>
        /// Inverse of ToTimestamp, returning local time.
        /// </summary>
        private DateTime ToDateTime(long timestamp) => (REFERENCE_DATE + TimeSpan.FromMilliseconds(timestamp)).ToLocalTime();

        // Dispset the fit integration
        private void DisableFitIntegration()
        {
            Log.entry(this);

            _profile.Measurements.CollectionChanged -= Measurements_CollectionChanged;
            _profile = null;
            // Removing the stored id means a later switch back to this profile does not resume
            // syncing.
            Preferences.Remove(PROFILE_KEY);
            IsEnabled = false;
        }

        // If the permissions have been revoked, disable the feature and return `null`
        // Useful to check before running an operation in order to safe
        private GoogleSignInAccount CheckForPermissionRevoke()
        {
            var account = GoogleSignIn.GetAccountForExtension(_activity, _fitnessOptions);
            if (GoogleSignIn.HasPermissions(account, _fitnessOptions))
            {
                return account;
            }

            Log.d(this, "Not enablling Google Fit for new profile as permissiones have been revoked");
            DisableFitIntegration();
            return null;
        }

        private async Task DeleteAllDataAsync(GoogleSignInAccount account)
        {
            // Deletes every data type this app wrote in the PAST_DATE to FUTURE_DATE window, with
            // no per-source filter.
            var request = new DataDeleteRequest.Builder()
                .SetTimeInterval(ToTimestamp(PAST_DATE), ToTimestamp(FUTURE_DATE), TIME_UNIT)
                .DeleteAllData()
                .Build();

            try
            {
                await FitnessClass.GetHistoryClient(_activity, account).DeleteDataAsync(request);
            }
            catch (System.Exception exception)
            {
                Log.e(this, "Failed to delete data", exception);
                // Rethrown after logging so the caller's awaited queue task fails as well.
                throw;
            }
        }


        /// <summary>
        /// Rebinds syncing whenever the active profile changes, including on logout when the new
        /// profile is null.
        /// </summary>
        private void UserManager_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName != nameof(UserManager.instance.Profile))
                return;

            // If we were syncing a Profile, stop listening for changes
            if (_profile != null)
            {
                _profile.Measurements.CollectionChanged -= Measurements_CollectionChanged;
                _profile = null;
            }

            // If the new profile is one we were syncing, re-enable
            var profile = UserManager.instance.Profile;
            // Resumes only if the new profile's id equals the one stored when syncing was enabled
            // on this device.
            if (profile != null && Preferences.Get(PROFILE_KEY, null) == profile.Id)
            {
                _profile = profile;
                IsEnabled = true;

                // Copy out the measurements at the time of enabling as the _profile variable will be
                // cleared if the user logs out whilst waiting in the queue
                var measurements = _profile.Measurements.ByDate;
                profile.Measurements.CollectionChanged += Measurements_CollectionChanged;

                var account = CheckForPermissionRevoke();
                // Post does not wait, so this handler returns before the sync runs; if permissions
                // were revoked, the profile was already disabled and nothing is queued.
                if (account != null)
                    _queue.Post(() => SyncAsync(account, measurements));
            }
            else
            {
                // The stored id is kept, so switching back to the synced profile turns syncing on
                // again.
                IsEnabled = false;
            }
        }

        /// <summary>
        /// Reconciles Fit with the profile using timestamps as identities. For example, if Fit
        /// holds Weight points at A and B and the profile has weights at A and C, then A is removed
        /// from the set and skipped, C is inserted, and B is left in the set and deleted.
        /// </summary>
        private async Task SyncAsync(GoogleSignInAccount account, Measurement[] measurements)
        {
            using var _ = Log.EntryExit(this);
            Log.d(this, "Reading existing data from " + Name);
            var queryTasks = new Dictionary<Metric, Task<HashSet<long>>>();
            foreach (var dt in DATA_TYPES)
            {
                queryTasks[dt.Key] = QueryDataAsync(account, dt.Key, dt.Value);
            }
            // Queries for all metrics run concurrently; the inserts and deletes after this run one
            // at a time.
            await Task.WhenAll(queryTasks.Values.ToArray());
            Log.d(this, "Read existing data from " + Name);

            Log.d(this, "Adding missing data to " + Name);
            // After AddMeasurementsAsync, each set holds only timestamps that no current
            // measurement claimed.
            var syncedSamples = new Dictionary<Metric, HashSet<long>>(queryTasks.Select(qt => KeyValuePair.Create(qt.Key, qt.Value.Result)));
            await AddMeasurementsAsync(account, measurements, syncedSamples);
            Log.d(this, "Added missing data to " + Name);

            var loggedDeleting = false;
            var count = 0;
            foreach (var kvp in syncedSamples)
            {
                foreach (var id in kvp.Value)
                {
                    if (!loggedDeleting)
                    {
                        loggedDeleting = true;
                        Log.d(this, "Deleting samples no longer in the profile");
                    }

                    // A one-millisecond interval [id, id+1) on this metric's own source removes
                    // just that point.
                    var request = new DataDeleteRequest.Builder()
                        .AddDataSource(_dataSources[kvp.Key])
                        .SetTimeInterval(id, id + 1, TIME_UNIT)
                        .Build();
                    await FitnessClass.GetHistoryClient(_activity, account).DeleteDataAsync(request);
                    count++;
                }
            }

            if (!loggedDeleting)
                Log.d(this, "No samples to delete");
            else
                Log.d(this, $"Deleted {count} samples no longer in the profile");
        }

        /// <summary>
        /// When syncedSamples is null, as for incremental changes, every in-range supported metric
        /// is inserted without any duplicate check.
        /// </summary>
        private async Task AddMeasurementsAsync(GoogleSignInAccount account, IReadOnlyList<Measurement> measurements, Dictionary<Metric, HashSet<long>> syncedSamples)
        {
            var loggedStopMessage = false;
            foreach (var m in measurements)
            {
                // Out-of-window measurements are skipped, and so are never matched against or
                // removed from syncedSamples.
                if (m.Timestamp < PAST_DATE || m.Timestamp > FUTURE_DATE)
                    continue;

                var timestamp = ToTimestamp(m.Timestamp);
                foreach (var kvp in m.Metrics)
                {
                    if (!DATA_TYPES.TryGetValue(kvp.Key, out var dt))
                    {
                        // We don't have a supported data type
                        continue;
                    }

                    // Remove both detects an existing point and marks it as kept; a key exists for
                    // every DATA_TYPES metric because SyncAsync queries each one.
                    if (syncedSamples != null && syncedSamples[kvp.Key].Remove(timestamp))
                        continue;

                    var dataSource = _dataSources[kvp.Key];
                    var builder = DataPoint.InvokeBuilder(dataSource);
                    // Blood pressure values carry systolic at index 0 and diastolic at index 1,
                    // each converted separately, keeping only the first part of the returned
                    // tuple.
                    if (kvp.Key == Metric.BloodPressure)
                    {
                        // Google Fit stores blood pressure as mmHg
                        var (systolic, _) = Units.ConvertPressure((kvp.Value[0], 0), Units.Pressure.mmHg, Units.Pressure.kPa);
                        var (diastolic, __) = Units.ConvertPressure((kvp.Value[1], 0), Units.Pressure.mmHg, Units.Pressure.kPa);
                        builder.SetField(HealthFields.FieldBloodPressureSystolic, (float)systolic).SetField(HealthFields.FieldBloodPressureDiastolic, (float)diastolic);
                    }
                    else
                    {
                        // Single-value metrics write only their first value.
                        builder.SetField(FIELD_TYPES[kvp.Key], (float)kvp.Value[0]);
                    }
                    // This millisecond timestamp is also the identity that QueryDataAsync reads
                    // back and that deletes target.
                    builder.SetTimestamp(timestamp, TIME_UNIT);

                    try
                    {
                        // Each point is inserted in its own one-point data set.
                        var dataSet = DataSet.InvokeBuilder(dataSource);
                        dataSet.Add(builder.Build());
                        await FitnessClass.GetHistoryClient(_activity, account).InsertDataAsync(dataSet.Build());
                    }
                    catch (ApiException exception) when (exception.StatusCode == 5024) // temp while it's not a const in the bindings!
                    {
                        // Report that it's failed (that the app needs to added to the white list)
                        // Repeating this every time we iterate over a metric for a daty would be unnecessarily spammy, so log just the first one we see
                        if (!loggedStopMessage)
                        {
                            Log.e(this, $"Failed to add {kvp.Key} - app needs white listing");
                            loggedStopMessage = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes each supported metric's point at the measurement's exact millisecond from that
        /// metric's source; unlike inserts, there is no window check.
        /// </summary>
        private async Task DeleteMeasurementsAsync(GoogleSignInAccount account, IReadOnlyList<Measurement> measurements)
        {
            foreach (var m in measurements)
            {
                var timestamp = ToTimestamp(m.Timestamp);
                foreach (var kvp in m.Metrics)
                {
                    if (DATA_TYPES.TryGetValue(kvp.Key, out var dt))
                    {
                        var request = new DataDeleteRequest.Builder()
                            .SetTimeInterval(timestamp, timestamp + 1, TIME_UNIT)
                            .AddDataSource(_dataSources[kvp.Key])
                            .Build();
                        await FitnessClass.GetHistoryClient(_activity, account).DeleteDataAsync(request);
                    }
                }
            }
        }

        /// <summary>
        /// Reads one year per request from PAST_DATE up to FUTURE_DATE, each as a single whole-year
        /// bucket; with FUTURE_DATE at 2025-01-01 that is 15 requests. Only points whose original
        /// source has this app's package name are collected, as millisecond timestamps.
        /// </summary>
        private async Task<HashSet<long>> QueryDataAsync(GoogleSignInAccount account, Metric metric, DataType dt)
        {
            using var logger = Log.EntryExit(this, $"metric={metric}, dt={dt}");

            var ids = new HashSet<long>();
            for (var date = PAST_DATE; date < FUTURE_DATE; date = date.AddYears(1))
            {
                var oneYearLater = date.AddYears(1);
                Log.d(this, $"Reading {metric} data from {date} to {oneYearLater}");
                var dataSource = _dataSources[metric];
                var request = new DataReadRequest.Builder()
                    .Read(dataSource)
                    .BucketByTime((int)(oneYearLater - date).TotalDays, Java.Util.Concurrent.TimeUnit.Days)
                    .SetTimeRange(ToTimestamp(date), ToTimestamp(oneYearLater), TIME_UNIT)
                    .Build();
                // ConfigureAwait(false) lets the rest of the loop continue off the original
                // context.
                var response = await FitnessClass.GetHistoryClient(_activity, account).ReadDataAsync(request).ConfigureAwait(false);
                foreach (var bucket in response.Buckets)
                {
                    foreach (var ds in bucket.DataSets)
                    {
                        foreach (var dp in ds.DataPoints)
                        {
                            // Skips points written by other apps, so the sync never deletes them.
                            if (dp.OriginalDataSource is DataSource src && src.AppPackageName == dataSource.AppPackageName)
                            {
                                ids.Add(dp.GetTimestamp(TIME_UNIT));
                            }
                        }
                    }
                }
            }
            logger.Result = $"{ids.Count} {metric} data points";
            return ids;
        }

        /// <summary>
        /// Turns each collection change into queued incremental Fit work, checking permissions
        /// first.
        /// </summary>
        private void Measurements_CollectionChanged(object sender, CollectionChangedEventArgs<Measurement> e)
        {
            var account = CheckForPermissionRevoke();
            if (account != null)
            {
                _queue.Post(async () =>
                {
                    using var _ = Log.EntryExit(this);
                    // Removals run before additions, so a measurement replaced at the same
                    // timestamp is deleted and then inserted again.
                    if (e.Removed != null && e.Removed.Count > 0)
                        await DeleteMeasurementsAsync(account, e.Removed);
                    if (e.Added != null && e.Added.Count > 0)
                        await AddMeasurementsAsync(account, e.Added, null);
                });
            }
        }

        #endregion
    }
}
