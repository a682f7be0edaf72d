/*
 * Holds a goal for one metric as observable properties and converts it to and from a Firestore
 * document. UpdateFromDocument reads fields either from a nested "data" map or from the top level.
 * GetDocument always writes the same keys nested under "data" at collection/Id, and Save passes
 * that document to the Firestore of the IFirebaseService registered with DependencyService.
 * Compare gives a sort order that puts active goals ahead of expired ones.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Xamarin.Forms;

using Lorlerio;
using Lorlerio.Firebase;

namespace SolriDex.Models
{
    public class Goal : Observable, ICollectionItem, IDisposable
    {
        public const double TOLERANCE_PERCENT = 0.05;

        public string Id { get; }

        private string _name;
        public string Name
        {
            get => _name;
            set => Set(ref _name, value);
        }

        /// <summary>
        /// Metric, StartDate and InitialValue have private setters, so they change only through the
        /// full constructor or UpdateFromDocument.
        /// </summary>
        private Metrics.Metric _metric;
        public Metrics.Metric Metric
        {
            get => _metric;
            private set => Set(ref _metric, value);
        }

        private GoalType _type;
        public GoalType Type
        {
            get => _type;
            set => Set(ref _type, value);
        }

        private DateTime _startDate;
        public DateTime StartDate
        {
            get => _startDate;
            private set => Set(ref _startDate, value);
        }

        private DateTime _endDate;
        public DateTime EndDate
        {
            get => _endDate;
            set => Set(ref _endDate, value);
        }

        private bool _expired;
        public bool IsExpired
        {
            get => _expired;
            set => Set(ref _expired, value);
        }

        private double _initialValue;
        public double InitialValue
        {
            get => _initialValue;
            private set => Set(ref _initialValue, value);
        }

        private double _targetValue;
        public double TargetValue
        {
            get => _targetValue;
            set => Set(ref _targetValue, value);
        }

        private double _finalValue;
        public double FinalValue
        {
            get => _finalValue;
            set => Set(ref _finalValue, value);
        }

        public Goal(string id,
                    string name,
                    Metrics.Metric metric,
                    GoalType type,
                    DateTime startDate,
                    DateTime endDate,
                    double initialValue,
                    double targetValue)
        {
            // Calling ToString on a string gives the same text, but a null id throws here.
            Id = id.ToString();
            Name = name;
            Metric = metric;
            Type = type;
            StartDate = startDate;
            EndDate = endDate;
            InitialValue = initialValue;
            TargetValue = targetValue;
        }

        /// <summary>
        /// Only Id is set. Every other property keeps its default until UpdateFromDocument fills
        /// it.
        /// </summary>
        public Goal(string id)
        {
            Id = id;
        }

        public void Dispose()
        {
        }

        public void UpdateFromDocument(Document document)
        {
            IReadOnlyDictionary<string, object> data;
            // Documents written by GetDocument keep their fields under "data". A document without
            // that key is read as a flat map.
            if (document.Data.ContainsKey("data"))
            {
                data = (IReadOnlyDictionary<string, object>)document.Data["data"];
            }
            else
            {
                data = document.Data;
            }
            Name = (string)data["name"];
            // Enum.Parse throws when the stored name matches no member of the enum.
            Metric = Enum.Parse<Metrics.Metric>((string)data["metric"]);
            Type = Enum.Parse<GoalType>((string)data["type"]);
            StartDate = (DateTime)data["start_date"];
            // EndDate, IsExpired and FinalValue are written to their backing fields directly,
            // bypassing Set, while the other properties go through their setters.
            _endDate = (DateTime)data["end_date"];
            _expired = (bool)data["expired"];
            InitialValue = Convert.ToDouble(data["initial_value"]);
            TargetValue = Convert.ToDouble(data["target_value"]);
            _finalValue = Convert.ToDouble(data["final_value"]);
        }

        public Document GetDocument(string collection)
        {
            // Goals on the BloodPressure metric cannot be turned into a document. This throws
            // before any data is built, so Save throws for them as well.
            if (this.Metric == Metrics.Metric.BloodPressure)
            {
                throw new NotImplementedException();
            }

            var data = new Dictionary<string, object>
            {
                {"name", Name},
                {"metric", Metric.ToString()},
                {"type", Type.ToString()},
                {"start_date", StartDate},
                {"end_date", _endDate},
                {"expired", _expired},
                {"initial_value", InitialValue},
                {"target_value", TargetValue},
                {"final_value", FinalValue},
            };
            // The path is collection/Id with the fields nested under "data", which is the shape
            // UpdateFromDocument checks for first.
            return new Document($"{collection}/{Id}", new Dictionary<string, object> { { "data", data } });
        }

        public void Save(string collection)
        {
            var doc = GetDocument(collection);
            var firebase = DependencyService.Get<IFirebaseService>();
            firebase.Firestore.SaveDocument(doc);
        }

        public Task LoadAndMonitorAsync(IFirestore firestore, string collection)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Non-expired goals sort before expired ones. Among non-expired goals the earlier EndDate
        /// comes first, and among expired goals the later EndDate comes first. For example, two
        /// expired goals ending in March and May sort May, then March. Equal end dates compare as
        /// 0.
        /// </summary>
        public static int Compare(Goal lhs, Goal rhs)
        {
            if (lhs.IsExpired != rhs.IsExpired)
            {
                if (lhs.IsExpired)
                {
                    return 1;
                }
                else
                {
                    return -1;
                }
            }
            else
            {
                if (lhs.EndDate < rhs.EndDate)
                {
                    if (lhs.IsExpired)
                    {
                        return 1;
                    }
                    else
                    {
                        return -1;
                    }
                }
                else if (lhs.EndDate > rhs.EndDate)
                {
                    if (lhs.IsExpired)
                    {
                        return -1;
                    }
                    else
                    {
                        return 1;
                    }
                }
                else
                {
                    return 0;
                }
            }
        }
    }
}
