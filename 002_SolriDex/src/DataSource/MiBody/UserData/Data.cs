/*
 * Fields shared by every MiBody reading: id, comment, deleted flag, and a date and time that
 * arrive as separate JSON strings. Custom converters parse those strings, and timestamp joins them
 * into one local DateTime.
 */
using System;
using System.Text.Json.Serialization;

namespace SolriDex.DataSource.MiBody.UserData
{
    public abstract class Data
    {
        [JsonPropertyName("MeasurementId")]
        public string id { get; set; }
        [JsonPropertyName("MeasurementDate")]
        [JsonConverter(typeof(DateConverter))]
        public DateTime _date { get; set; }
        [JsonPropertyName("MeasurementTime")]
        [JsonConverter(typeof(TimeSpanConverter))]
        public TimeSpan _time { get; set; }
        /// <summary>
        /// JsonIgnore keeps timestamp out of deserialisation, so it is always derived from _date
        /// and _time.
        /// </summary>
        [JsonIgnore]
        public DateTime timestamp
        {
            // Date 3-7-2021 with time 14:05:30 gives 3 July 2021 14:05:30 local; any sub-second
            // part of _time is dropped.
            get => new DateTime(_date.Year, _date.Month, _date.Day, _time.Hours, _time.Minutes, _time.Seconds, DateTimeKind.Local);

            set
            {
                _date = value.Date;
                // The setter splits a value back into its date at midnight and its time of day.
                _time = value.TimeOfDay;
            }
        }
        [JsonPropertyName("Comment")]
        public string comments { get; set; }
        [JsonPropertyName("DeletedFlag")]
        [JsonConverter(typeof(BooleanConverter))]
        public bool deleted { get; set; }
    }
}
