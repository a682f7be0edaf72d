/*
 * Holds one group challenge: a name, a start and end day, a metric and a completion flag, with an
 * id made on creation or read back from a dictionary. ToDict and the dictionary constructor form a
 * round trip, with the metric stored as its enum name and parsed back with Enum.Parse. Name and
 * IsComplete raise change notifications through Set; the other values are fixed after
 * construction.
 */
using System;
using System.Collections.Generic;
using static SolriDex.Models.Metrics;
using Lorlerio;

namespace SolriDex.Models{
    public class GroupChallenge : Observable{
        readonly string _id;
        string _name;
        readonly DateTime _start;
        readonly DateTime _end;
        readonly Metric _metric;
        bool _isComplete;

        public GroupChallenge(string name, DateTime start, DateTime end, Metric metric){
            _id = Guid.NewGuid().ToString();
            _name = name;
            // Keeps only the calendar day and labels it UTC without converting it, so a local
            // 23:30 start becomes midnight UTC of that same local day.
            _start = new DateTime(start.Year, start.Month, start.Day, 0, 0, 0, DateTimeKind.Utc);
            _end = new DateTime(end.Year, end.Month, end.Day, 0, 0, 0, DateTimeKind.Utc);
            _metric = metric;
        }

        public GroupChallenge(IReadOnlyDictionary<string, object> dict){
            // Without an "id" key _id stays null, and without "is_complete" the flag stays false.
            if (dict.ContainsKey("id"))
                _id = (string) dict["id"];
            _name = (string) dict["name"];
            // Unlike the other constructor, this converts to UTC and keeps the time of day.
            _start = ((DateTime) dict["start"]).ToUniversalTime();
            _end = ((DateTime) dict["end"]).ToUniversalTime();
            _metric = Enum.Parse<Metric>((string) dict["metric"]);
            if (dict.ContainsKey("is_complete"))
                _isComplete = (bool) dict["is_complete"];
        }

        public IReadOnlyDictionary<string, object> ToDict() => new Dictionary<string, object>{
            {"id", _id},
            {"name", _name},
            {"start", _start},
            {"end", _end},
            {"metric", _metric.ToString()},
            {"is_complete", _isComplete},
        };

        public string Id => _id;
        public string Name{
            get => _name;
            set => Set(ref _name, value);
        }

        public DateTime Start => _start;
        public DateTime End => _end;
        public Metric Metric => _metric;
        public bool IsComplete{
            get => _isComplete;
            private set => Set(ref _isComplete, value);
        }

        public void Complete(){
            Log.entry(this, _id);
            // A second call changes nothing and only logs, so only the first call sets the flag.
            if (!_isComplete){
                IsComplete = true;
            } else{
                Log.d(this, _id, "Challenge is already complete");
            }
            Log.exit(this, _id);
        }
    }
}
