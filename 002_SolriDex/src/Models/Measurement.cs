/*
 * Holds one recorded set of metric values and converts it to and from a Firestore-style Document.
 * The document has timestamp, is_deleted, journal_version and a nested "data" map at its top
 * level. Reading joins stored Systolic and Diastolic keys into one BloodPressure entry and maps
 * "Bpm" to HeartRate, and writing splits them again. Save builds the document and passes it to the
 * Firestore service resolved through DependencyService. Acknowledge and Delete change flags and
 * reset JournalVersion to 0, which the inline comments tie to pushing the change to the cache and
 * the remote store.
 */
using System;
using Xamarin.Essentials;
using System.Collections.Generic;
using Lorlerio.Firebase;
using static SolriDex.Models.Metrics;
using Lorlerio;

namespace SolriDex.Models
{
    public class Measurement : ICachedCollectionItem
    {
        public const string DATA_SOURCE_MANUAL = "Manual";
        public const string DATA_SOURCE_MIBODY = "Salter MiBody";
        public static readonly Func<string> DEFAULT_ID_GENERATOR = () => Guid.NewGuid().ToString();
        /// <summary>
        /// This is mutable and static, so assigning another function changes the ids produced by
        /// every later call to the three-argument constructor.
        /// </summary>
        public static Func<string> ID_GENERATOR = DEFAULT_ID_GENERATOR;

        public string Id { get; set; }
        public DateTime Timestamp { get; set; }
        public string DataSource { get; set; }
        public IReadOnlyDictionary<Metric, double[]> Metrics { get; set; }
        public string Comments { get; set; }
        public string Software { get; set; }
        public string Device { get; set; }
        public string Os { get; set; }
        public bool IsNew { get; set; }
        public bool IsAmiguous { get; set; }

        /*
         * Internal.
         */
        public long JournalVersion { get; set; }
        public bool IsDeleted { get; set; }

        /*
         * Constuctors.
         */

        public Measurement()
        {
        }

        /// <summary>
        /// Gets a fresh id from ID_GENERATOR and starts with empty comments.
        /// </summary>
        public Measurement(DateTime timestamp, string dataSource, IReadOnlyDictionary<Metric, double[]> metrics) :
            this(ID_GENERATOR(), timestamp, dataSource, metrics, string.Empty)
        {
        }

        public Measurement(string id, DateTime timestamp, string dataSource, 
            IReadOnlyDictionary<Metric, double[]> metrics, string comments)
        {
            Id = id;
            Timestamp = timestamp;
            DataSource = dataSource;
            Metrics = metrics;
            Comments = comments;
            // Software, Device and Os describe the app and device running at construction time;
            // UpdateFromDocument later overwrites them with the stored values.
            Software = AppInfo.PackageName + " " + AppInfo.VersionString;
            Device = DeviceInfo.Idiom + " " + DeviceInfo.Manufacturer + " " + DeviceInfo.Model;
            Os = DeviceInfo.Platform + " " + DeviceInfo.VersionString;
        }

        /// <summary>
        /// Only Id is set here; every other property keeps its default.
        /// </summary>
        public Measurement(string id)
        {
            Id = id;
        }

        public void Dispose()
        {
        }

        /*
         * Serialization.
         */ 

        public void UpdateFromDocument(Document document)
        {
            // A timestamp inside "data" takes precedence. Otherwise the top-level one is used,
            // which is the only place GetDocument writes it.
            var dataDictionary = (Dictionary<string, object>)document.Data["data"];
            if (dataDictionary.ContainsKey("timestamp"))
            {
                Timestamp = (DateTime)dataDictionary["timestamp"];
            }
            else
            {
                Timestamp = (DateTime)document.Data["timestamp"];
            }
            DataSource = (string)dataDictionary["data_source"];
            var metricsDictionary = (IReadOnlyDictionary<string, object>)dataDictionary["metrics"];
            var metrics = new Dictionary<Metric, double[]>();
            foreach (var kv in metricsDictionary)
            {
                // Any key other than "Bpm" must parse as a Metric name, or Enum.Parse throws.
                Metric metric = (kv.Key == "Bpm") ? Metric.HeartRate : Enum.Parse<Metric>(kv.Key);
                double[] values;
                if (metric == Metric.Systolic)
                {
                    // A Systolic value without a Diastolic one is dropped. For example,
                    // {"Systolic": 120, "Diastolic": 80} becomes BloodPressure [120, 80].
                    if (!metricsDictionary.TryGetValue("Diastolic", out var diastolicValue)) continue;
                    metric = Metric.BloodPressure;
                    values = new double[] { Convert.ToDouble(kv.Value), Convert.ToDouble(diastolicValue) };
                }
                else if (metric == Metric.Diastolic)
                {
                    // Diastolic was already consumed together with Systolic, so adding it again
                    // would duplicate the reading.
                    continue;
                }
                else
                {
                    values = new[] { Convert.ToDouble(kv.Value) };
                }
                metrics.Add(metric, values);
            }
            Metrics = metrics;
            Comments = (string)dataDictionary["comments"];
            Software = (string)dataDictionary["software"];
            Device = (string)dataDictionary["device"];
            Os = (string)dataDictionary["os"];
            // Missing flags read as false. GetDocument never writes is_new, so a measurement that
            // is saved and then read back has IsNew false.
            if (dataDictionary.TryGetValue("is_new", out var isNew))
            {
                IsNew = (bool)isNew;
            }
            else
            {
                IsNew = false;
            }
            if (dataDictionary.TryGetValue("is_ambiguous", out var isAmbiguous))
            {
                IsAmiguous = (bool)isAmbiguous;
            }
            else
            {
                IsAmiguous = false;
            }
            if (document.Data.TryGetValue("is_deleted", out var isDeleted))
            {
                // Convert accepts stored values of any type it can turn into a boolean, not only a
                // bool.
                IsDeleted = Convert.ToBoolean(isDeleted);
            }
            else
            {
                IsDeleted = false;
            }
            if (document.Data.TryGetValue("journal_version", out var journalVersion))
            {
                JournalVersion = Convert.ToInt64(journalVersion);
            }
            else
            {
                // A document without journal_version reads as version 0, the same value
                // Acknowledge and Delete set.
                JournalVersion = 0;
            }
        }

        public Document GetDocument(string collection)
        {
            var metricsDictionary = new Dictionary<string, object>();
            foreach (var kv in Metrics)
            {
                // BloodPressure needs at least two values, Systolic first and then Diastolic.
                // Every other metric writes only its first value.
                if (kv.Key == Metric.BloodPressure)
                {
                    metricsDictionary.Add(Metric.Systolic.ToString(), kv.Value[0]);
                    metricsDictionary.Add(Metric.Diastolic.ToString(), kv.Value[1]);
                }
                else if (kv.Key == Metric.HeartRate)
                {
                    metricsDictionary.Add(Metric.Bpm.ToString(), kv.Value[0]);
                }
                else
                {
                    metricsDictionary.Add(kv.Key.ToString(), kv.Value[0]);
                }
            }
            var data = new Dictionary<string, object>
            {
                { "data_source", DataSource },
                { "metrics", metricsDictionary },
                { "comments", Comments },
                { "software", Software },
                { "device", Device },
                { "os", Os },
            };
            // is_ambiguous is written only when true, so a cleared flag is stored by leaving the
            // key out.
            if (IsAmiguous)
            {
                data.Add("is_ambiguous", true);
            }
            // The document path is collection + "/" + Id; for example, "measurements" and "abc"
            // give "measurements/abc".
            return new Document(
                collection + '/' + Id,
                new Dictionary<string, object>
                {
                    { "timestamp", Timestamp },
                    { "is_deleted", IsDeleted },
                    { "journal_version", JournalVersion },
                    { "data", data },
                });
        }

        public void Save(string collection)
        {
            var document = GetDocument(collection);
            // Save writes the current state as it is and does not change JournalVersion.
            Xamarin.Forms.DependencyService.Get<IFirebaseService>().Firestore.SaveDocument(document);
        }

        public void Acknowledge()
        {
            Log.entry(this, Id);
            IsNew = false;
            // Acknowledging clears both IsNew and the ambiguity flag.
            if (IsAmiguous)
            {
                IsAmiguous = false;
            }
            JournalVersion = 0; // Push changed to cache and remote store.
        }

        public void Delete()
        {
            Log.entry(this, Id);
            // This is a soft delete: the object stays, and the flag is written to the top-level
            // is_deleted field on the next GetDocument.
            IsDeleted = true;
            JournalVersion = 0; // Push changed to cache and remote store.
        }
    }
}
