/*
 * Logs in to the MiBody service through an AppEngineHandler and converts the user's stored
 * readings into the app's Measurement records. LoginAsync must succeed first, because it sets the
 * user id that every later request passes to the handler. GetMeasurementsAsync gets all raw
 * readings of one type from ReadMibodyMeasurementsAsync, which pages forward by time and drops
 * repeated ids. It then skips deleted readings and maps the positive fields of each reading to
 * metric arrays through MetricsForValues.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Lorlerio;

using SolriDex.DataSource.MiBody.Gae;
using SolriDex.DataSource.MiBody.UserData;
using SolriDex.Models;
using static SolriDex.Models.Metrics;

namespace SolriDex.DataSource.MiBody
{
    public class MiBodyImporter
    {
        private readonly AppEngineHandler _gae = new AppEngineHandler();
        private string _email;
        private string _userId;
        private bool _loggedIn;

        public bool IsLoggedIn { get => _loggedIn; }

        public async Task LoginAsync(string email, string password)
        {
            Log.entry(this);
            // Resetting state before the call means a rejected or throwing login leaves IsLoggedIn
            // false and no user id from an earlier account.
            _loggedIn = false;
            _userId = null;
            _userId = await _gae.ExistingUserRegisterAsync(email, password);
            if (_userId == null)
            {
                // A null id means the handler did not accept the credentials; _email keeps its
                // earlier value.
                throw new Exception("Unrecognised email/password for MiBody");
            }
            _email = email;
            _loggedIn = true;

            Log.exit(this);
        }

        public async Task<IReadOnlyDictionary<string, object>> GetProfileAsync()
        {
            Log.entry(this);

            // Passes the id set by the last successful LoginAsync, which is null if no login has
            // succeeded.
            var result = await _gae.GetUserProfileAsync(_userId);

            Log.exit(this);

            return result;
        }

        public async Task<IReadOnlyDictionary<string, object>> GetUnitsAsync()
        {
            Log.entry(this);

            var result = await _gae.GetUserUnitsAsync(_userId);

            Log.exit(this);

            return result;
        }

        public async Task<byte[]> GetProfilePictureAsync()
        {
            Log.entry(this);

            var result = await _gae.GetProfilePictureAsync(_userId);

            Log.exit(this);

            return result;
        }

        /// <summary>
        /// T chooses which reading type is requested, but each item is mapped by its runtime type,
        /// so a Data subclass other than BodyData, HeartData or WeightData throws
        /// InvalidCastException.
        /// </summary>
        public async Task<IList<Measurement>> GetMeasurementsAsync<T>()
             where T : Data
        {
            using (var l = Log.EntryExit(this))
            {
                var rawMeasurements = await ReadMibodyMeasurementsAsync<T>();

                var deleted = 0;
                var measurements = new List<Measurement>(rawMeasurements.Count);
                foreach (var rawMeasurement in rawMeasurements)
                {
                    // Deleted readings are only counted for the log summary and produce no
                    // Measurement.
                    if (rawMeasurement.deleted)
                    {
                        deleted++;
                        continue;
                    }

                    IReadOnlyDictionary<Metric, double[]> metrics;
                    if (rawMeasurement is BodyData)
                    {
                        var m = rawMeasurement as BodyData;
                        metrics = MetricsForValues((Metric.Calf, new double[] { m.calf }),
                                                   (Metric.Chest, new double[] { m.chest }),
                                                   (Metric.Hip, new double[] { m.hips }),
                                                   (Metric.Neck, new double[] { m.neck }),
                                                   (Metric.Thigh, new double[] { m.thigh }),
                                                   (Metric.UpperArm, new double[] { m.upperArm }),
                                                   (Metric.Waist, new double[] { m.waist }));
                    }
                    else if (rawMeasurement is HeartData)
                    {
                        var m = rawMeasurement as HeartData;
                        // Blood pressure is one metric holding two values, systolic then
                        // diastolic, and it is kept only when systolic is positive.
                        metrics = MetricsForValues((Metric.HeartRate, new double[] { m.bpm }),
                                                   (Metric.BloodPressure, new double[] { m.systolic, m.diastolic }));
                    }
                    else if (rawMeasurement is WeightData)
                    {
                        var m = rawMeasurement as WeightData;
                        metrics = MetricsForValues((Metric.Bmi, new double[] { m.bmi }),
                                                   (Metric.Bmr, new double[] { m.bmr }),
                                                   (Metric.BodyFat, new double[] { m.bodyFat }),
                                                   (Metric.BodyWater, new double[] { m.bodyWater }),
                                                   (Metric.BoneMass, new double[] { m.boneMass }),
                                                   (Metric.MuscleMass, new double[] { m.muscleMass }),
                                                   (Metric.Weight, new double[] { m.weight }));
                    }
                    else
                    {
                        throw new InvalidCastException($"Unknown data type {rawMeasurement.GetType()}");
                    }

                    // Parsing and reformatting gives the id the Guid default lowercase hyphenated
                    // form; an id that is not a GUID throws FormatException and ends the import.
                    var id = Guid.Parse(rawMeasurement.id).ToString();
                    measurements.Add(new Measurement(id, rawMeasurement.timestamp, Measurement.DATA_SOURCE_MIBODY, metrics, rawMeasurement.comments));
                }

                l.Result = $"Fetched {measurements.Count} {typeof(T).Name}, skipped {deleted} deleted measurements";

                return measurements;
            }
        }


        /// <summary>
        /// Builds the metric map and keeps only pairs whose first value is above zero, so fields
        /// left at 0 are left out; weight 72.5 with bmi 0 yields a map holding only Weight.
        /// </summary>
        private static IReadOnlyDictionary<Metric, double[]> MetricsForValues(params (Metric key, double[] values)[] values)
        {
            var result = new Dictionary<Metric, double[]>(values.Length);
            foreach (var value in values)
            {
                if (value.values[0] > 0)
                {
                    result.Add(value.key, value.values);
                }
            }

            return result;
        }

        /// <summary>
        /// Collects every reading of type T by asking the handler for readings from lastTime onward
        /// until a page reports that no more remain.
        /// </summary>
        private async Task<List<T>> ReadMibodyMeasurementsAsync<T>()
             where T : Data
        {
            using (var l = Log.EntryExit(this))
            {
                // MinValue makes the first request start from the earliest possible time.
                var lastTime = DateTime.MinValue;
                var measurements = new List<T>(1000);
                // Ids already kept, so a reading returned again by a later page is counted as a
                // duplicate rather than added twice.
                var keys = new HashSet<string>(1000);

                bool quit;
                do
                {
                    var result = await _gae.getMeasurementsAsync<T>(lastTime, _userId);
                    // The loop makes at least one request, and the flag is read before the page is
                    // processed, so the final page is still added.
                    quit = !result.More;

                    var duplicates = 0;
                    foreach (var m in result.Data)
                    {
                        if (!keys.Contains(m.id))
                        {
                            keys.Add(m.id);
                            measurements.Add(m);
                        }
                        else
                        {
                            duplicates++;
                        }
                    }

                    Log.d(this, $"Fetched {result.Data.Length} {typeof(T).Name} from {lastTime}, skipped {duplicates} duplicates");
                    // The next request starts from the last time the handler reported for this
                    // page.
                    lastTime = result.LastTime;
                } while (!quit);

                l.Result = $"Read {measurements.Count} {typeof(T).Name}";

                return measurements;
            }
        }
    }
}
