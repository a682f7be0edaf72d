using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using Lorlerio;
using Lorlerio.Firebase;

using SolriDex.Api;

using Xamarin.Essentials;
using Xamarin.Forms;

using Metric = SolriDex.Models.Metrics.Metric;

namespace SolriDex.Models
{
    /// <summary>
    /// A person whose health data is recorded, stored as the document "/profiles/{id}" with its
    /// measurements, goals, groups, paired devices and viewers in subcollections. The owner is the
    /// account that created it; other accounts it is shared with see it read-only.
    /// </summary>
    public class Profile : Observable, ICollectionItem, IDisposable
    {
        public const string COLLECTION_PATH = "/profiles";

        public static readonly Metric[] DEFAULT_PREFERRED_METRICS =
        {
            Metric.Weight, Metric.BodyFat, Metric.BodyWater, Metric.MuscleMass, Metric.Bmi, Metric.BloodPressure
        };

        public static readonly Metric[] DEFAULT_DAHSBOARD_METRICS =
        {
            Metric.Weight, Metric.BodyFat, Metric.BodyWater
        };

        private readonly IFirebaseService _firebase = DependencyService.Get<IFirebaseService>();

        private readonly string _id;
        private string _owner;
        private string _name;
        private Gender _gender;
        private DateTime _dob;
        private Units.Mass _massUnits;
        private Units.Length _heightUnits;
        private Units.Length _bodyUnits;
        private Units.Pressure _pressureUnits;
        private Metric[] _preferredMetrics = DEFAULT_PREFERRED_METRICS;
        private Metric[] _dashboardMetrics = DEFAULT_DAHSBOARD_METRICS;
        private bool _isAthlete;
        private bool _isPregnant;
        private bool _displayWeightReadings = true;
        private bool _isMainProfile;
        private bool _isDeleted;

        private MeasurementsCollection _measurements;
        private Collection<Goal> _goals;
        private Collection<Group> _groups;
        private Collection<PairedDevice> _pairedDevices;
        private CancellationTokenSource _pictureMonitorCts;

        #region Construction

        public Profile(string ownerId, string name, Gender gender, DateTime dob, Units.Mass massUnits,
            Units.Length heightUnits, Units.Length bodyUnits, Units.Pressure pressureUnits,
            Metric[] preferredMetrics, Metric[] dashboardMetrics)
        {
            _id = _firebase.Firestore.GenerateId(COLLECTION_PATH);
            _owner = ownerId;
            _name = name;
            _gender = gender;
            _dob = dob;
            _massUnits = massUnits;
            _heightUnits = heightUnits;
            _bodyUnits = bodyUnits;
            _pressureUnits = pressureUnits;
            _preferredMetrics = preferredMetrics;
            _dashboardMetrics = dashboardMetrics;
            CreateCollections();
        }

        /// <summary>
        /// Leaves the fields at their defaults until UpdateFromDocument fills them in.
        /// </summary>
        public Profile(string id)
        {
            _id = id;
            CreateCollections();
        }

        private void CreateCollections()
        {
            var firestore = _firebase.Firestore;
            _measurements = new MeasurementsCollection(firestore, MeasurementsPath,
                Path.Combine(FileSystem.CacheDirectory, $"measurements_{_id}.db"), "measurements");
            _goals = new Collection<Goal>(firestore, GoalsPath, null);
            // The profile's groups collection only names the groups, which live under /groups.
            _groups = new Collection<Group>(firestore, GroupsPath, "/" + Group.COLLECTION_NAME, null);
            _groups.CollectionChanged += Groups_CollectionChanged;
            _pairedDevices = new Collection<PairedDevice>(firestore, PairedDevicesPath, PairedDevice.Create);
        }

        public void Dispose()
        {
            _groups.CollectionChanged -= Groups_CollectionChanged;
            StopMonitoringCollections();
            _measurements.Dispose();
            _goals.Dispose();
            _groups.Dispose();
            _pairedDevices.Dispose();
        }

        #endregion Construction

        #region Properties

        public string Id => _id;

        public string Owner => _owner;

        /// <summary>
        /// Profiles shared with the signed-in account by another owner can be viewed, not changed.
        /// </summary>
        public bool IsReadOnly => _firebase.Auth.CurrentUser?.Id != _owner;

        public bool IsMainProfile
        {
            get => _isMainProfile;
            set => Set(ref _isMainProfile, value);
        }

        public string Name
        {
            get => _name;
            set
            {
                if (Set(ref _name, value))
                {
                    notifyPropertyChanged(nameof(Initials));
                }
            }
        }

        /// <summary>
        /// Up to three letters of the name, which ProfilePictureControl shows under the picture.
        /// </summary>
        public string Initials => Lorlerio.Utils.StringExtensions.Initials(_name, 3, true);

        public Gender Gender
        {
            get => _gender;
            set => Set(ref _gender, value);
        }

        public DateTime Dob
        {
            get => _dob;
            set => Set(ref _dob, value);
        }

        /// <summary>
        /// The latest height measured, in metres; 0 when none has been.
        /// </summary>
        public double Height => LatestValue(Metric.Height);

        /// <summary>
        /// The latest waist measured, in metres; 0 when none has been.
        /// </summary>
        public double Waist => LatestValue(Metric.Waist);

        public bool IsAthlete
        {
            get => _isAthlete;
            set => Set(ref _isAthlete, value);
        }

        public bool IsPregnant
        {
            get => _isPregnant;
            set => Set(ref _isPregnant, value);
        }

        public bool DisplayWeightReadings
        {
            get => _displayWeightReadings;
            set => Set(ref _displayWeightReadings, value);
        }

        /// <summary>
        /// Raised after any of the four unit settings changes.
        /// </summary>
        public event EventHandler UnitsChanged;

        public Units.Mass MassUnits
        {
            get => _massUnits;
            set => SetUnits(ref _massUnits, value);
        }

        public Units.Length HeightUnits
        {
            get => _heightUnits;
            set => SetUnits(ref _heightUnits, value);
        }

        public Units.Length BodyUnits
        {
            get => _bodyUnits;
            set => SetUnits(ref _bodyUnits, value);
        }

        public Units.Pressure PressureUnits
        {
            get => _pressureUnits;
            set => SetUnits(ref _pressureUnits, value);
        }

        public Metric[] PreferredMetrics
        {
            get => _preferredMetrics;
            set => Set(ref _preferredMetrics, value);
        }

        public Metric[] DashboardMetrics
        {
            get => _dashboardMetrics;
            set => Set(ref _dashboardMetrics, value);
        }

        /// <summary>
        /// The cached picture file, or null while there is none.
        /// </summary>
        public string PictureFilename
        {
            get
            {
                var filename = ProfilePicture.FilenameForProfile(_id);
                return File.Exists(filename) ? filename : null;
            }
        }

        public MeasurementsCollection Measurements => _measurements;

        public Collection<Goal> Goals => _goals;

        public Collection<Group> Groups => _groups;

        public Collection<PairedDevice> PairedDevices => _pairedDevices;

        public string DocumentPath => $"{COLLECTION_PATH}/{_id}";

        public string MeasurementsPath => $"{DocumentPath}/measurements";

        public string GoalsPath => $"{DocumentPath}/goals";

        public string GroupsPath => $"{DocumentPath}/groups";

        public string ViewersPath => $"{DocumentPath}/viewers";

        public string PairedDevicesPath => $"{DocumentPath}/paired_devices";

        #endregion Properties

        #region Collections

        /// <summary>
        /// Loads the measurements, goals, groups and paired devices and the picture, and keeps
        /// them up to date until StopMonitoringCollections.
        /// </summary>
        public async Task LoadAndMonitorCollectionsAsync()
        {
            Log.entry(this, _id);
            _pictureMonitorCts = new CancellationTokenSource();
            await Task.WhenAll(
                _measurements.LoadAndMonitorAsync(),
                _goals.LoadAndMonitorAsync(),
                _groups.LoadAndMonitorAsync(),
                _pairedDevices.LoadAndMonitorAsync(),
                ProfilePicture.CacheAndMonitorPictureForProfileAsync(_id, _pictureMonitorCts.Token,
                    f => notifyPropertyChanged(nameof(PictureFilename))));
            Log.exit(this, _id);
        }

        public void StopMonitoringCollections()
        {
            Log.entry(this, _id);
            _pictureMonitorCts?.Cancel();
            _pictureMonitorCts = null;
            _measurements.StopMonitoringAndClear();
            _goals.StopMonitoringAndClear();
            _groups.StopMonitoringAndClear();
            _pairedDevices.StopMonitoringAndClear();
            Log.exit(this, _id);
        }

        public void AddMeasurements(params Measurement[] measurements)
        {
            AddMeasurements((IList<Measurement>)measurements);
        }

        /// <summary>
        /// Adds the readings to the collection and its cache, and writes them in one batch.
        /// </summary>
        public void AddMeasurements(IList<Measurement> measurements)
        {
            Log.entry(this, _id, $"measurements=[{measurements.Count}]");
            _measurements.Add(measurements);
            var documents = measurements.Select(m => m.GetDocument(MeasurementsPath)).ToArray();
            _firebase.Firestore.Batch(b =>
            {
                foreach (var document in documents)
                {
                    b.SaveDocument(document);
                }
            });
            Log.exit(this, _id);
        }

        /// <summary>
        /// Soft delete: the reading leaves the collection and its document is kept, flagged as
        /// deleted, so other devices drop it too.
        /// </summary>
        public void DeleteMeasurement(Measurement measurement)
        {
            Log.entry(this, _id, $"measurement={measurement.Id}");
            measurement.Delete();
            _measurements.Remove(measurement);
            measurement.Save(MeasurementsPath);
            Log.exit(this, _id);
        }

        public void AddGoal(Goal goal)
        {
            _goals.Add(goal);
            goal.Save(GoalsPath);
        }

        public void DeleteGoal(Goal goal)
        {
            _goals.Remove(goal);
            _firebase.Firestore.DeleteDocument($"{GoalsPath}/{goal.Id}");
        }

        public void AddPairedDevice(PairedDevice device)
        {
            _pairedDevices.Add(device);
            device.Save(PairedDevicesPath);
        }

        public void DeletePairedDevice(PairedDevice device)
        {
            _pairedDevices.Remove(device);
            _firebase.Firestore.DeleteDocument($"{PairedDevicesPath}/{device.Id}");
        }

        public void UpdatedPairedDevice(PairedDevice device)
        {
            device.Save(PairedDevicesPath);
        }

        /// <summary>
        /// Creates a group owned by this profile, with this profile as its first member.
        /// </summary>
        public Group CreateGroup(string name)
        {
            Log.entry(this, _id, $"name={name}");
            var firestore = _firebase.Firestore;
            var group = new Group(firestore.GenerateId(Group.COLLECTION_NAME), _id, name);
            var member = new GroupMember(this);
            firestore.Batch(b =>
            {
                b.SaveDocument(group.CreateDocument());
                b.SaveDocument(member.CreateDocument(group.MembersPath));
                b.SaveDocument(new Document($"{GroupsPath}/{group.Id}"));
            });
            _groups.Add(group);
            Log.exit(this, _id, $"group={group.Id}");
            return group;
        }

        /// <summary>
        /// True when the invite exists and belongs to the group.
        /// </summary>
        public static async Task<bool> VerifyGroupInviteAsync(string group, string invite)
        {
            var info = await Client.GetGroupInviteInfoAsync(invite);
            return info.group_id == group && info.invite_id == invite;
        }

        public Task JoinGroup(string group, string invite)
        {
            Log.d(this, _id, $"Joining group {group}");
            return Client.AcceptGroupInviteAsync(invite, _id);
        }

        /// <summary>
        /// Groups reach the collection as documents; their members, and for owned groups their
        /// invites, are loaded here.
        /// </summary>
        private void Groups_CollectionChanged(object sender, CollectionChangedEventArgs<Group> e)
        {
            if (e.Added == null)
            {
                return;
            }
            foreach (var group in e.Added)
            {
                group.IsOwner = group.Owner == _id;
                group.Members.LoadAndMonitorAsync();
                if (group.IsOwner)
                {
                    group.Invites.LoadAndMonitorAsync();
                }
            }
        }

        #endregion Collections

        #region Picture

        /// <summary>
        /// Stores the picture for every device that shows this profile and caches it here.
        /// </summary>
        public async Task SetProfilePictureAsync(byte[] picture)
        {
            Log.entry(this, _id);
            var data = new Dictionary<string, object> { { "picture", picture } };
            _firebase.Firestore.SaveDocument(new Document($"{ProfilePicture.COLLECTION_PATH}/{_id}", ("data", data)));
            await ProfilePicture.SaveProfilePictureAsync(_id, picture, ProfilePicture.FilenameForProfile(_id));
            notifyPropertyChanged(nameof(PictureFilename));
            Log.exit(this, _id);
        }

        #endregion Picture

        #region Document

        public void FlagAsDeleted()
        {
            _isDeleted = true;
        }

        public Document CreateDocument()
        {
            var data = new Dictionary<string, object>
            {
                { "owner", _owner },
                { "name", _name },
                // Stored by ordinal, see Gender.
                { "gender", (int)_gender },
                { "dob", _dob },
                { "mass_units", _massUnits.ToString() },
                { "height_units", _heightUnits.ToString() },
                { "body_units", _bodyUnits.ToString() },
                { "pressure_units", _pressureUnits.ToString() },
                { "preferred_metrics", _preferredMetrics.Select(m => m.ToString()).ToArray() },
                { "dashboard_metrics", _dashboardMetrics.Select(m => m.ToString()).ToArray() },
                { "is_athlete", _isAthlete },
                { "is_pregnant", _isPregnant },
                { "display_weight_readings", _displayWeightReadings },
            };
            if (_isDeleted)
            {
                data.Add("is_deleted", true);
            }
            return new Document(DocumentPath, data);
        }

        public void UpdateFromDocument(Document document)
        {
            var d = document.Data;
            _owner = (string)d["owner"];
            Name = (string)d["name"];
            Gender = (Gender)Convert.ToInt32(d["gender"]);
            Dob = (DateTime)d["dob"];
            MassUnits = Enum.Parse<Units.Mass>((string)d["mass_units"]);
            HeightUnits = Enum.Parse<Units.Length>((string)d["height_units"]);
            BodyUnits = Enum.Parse<Units.Length>((string)d["body_units"]);
            PressureUnits = Enum.Parse<Units.Pressure>((string)d["pressure_units"]);
            PreferredMetrics = ReadMetrics(d, "preferred_metrics", DEFAULT_PREFERRED_METRICS);
            DashboardMetrics = ReadMetrics(d, "dashboard_metrics", DEFAULT_DAHSBOARD_METRICS);
            IsAthlete = d.TryGetValue("is_athlete", out var athlete) && (bool)athlete;
            IsPregnant = d.TryGetValue("is_pregnant", out var pregnant) && (bool)pregnant;
            DisplayWeightReadings = !d.TryGetValue("display_weight_readings", out var display) || (bool)display;
            _isDeleted = d.TryGetValue("is_deleted", out var deleted) && (bool)deleted;
        }

        private static Metric[] ReadMetrics(IReadOnlyDictionary<string, object> d, string key, Metric[] defaultMetrics)
        {
            if (d.TryGetValue(key, out var value) && value is System.Collections.IEnumerable metrics)
            {
                return metrics.Cast<object>().Select(m => Enum.Parse<Metric>((string)m)).ToArray();
            }
            return defaultMetrics;
        }

        public override string ToString() => _id;

        #endregion Document

        #region Implementation

        private void SetUnits<T>(ref T member, T value, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (Set(ref member, value, true, propertyName))
            {
                UnitsChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private double LatestValue(Metric metric)
        {
            var measurements = _measurements.ByDate;
            for (var i = measurements.Length - 1; i >= 0; i--)
            {
                if (measurements[i].Metrics.TryGetValue(metric, out var values))
                {
                    return values[0];
                }
            }
            return 0;
        }

        #endregion Implementation
    }
}
