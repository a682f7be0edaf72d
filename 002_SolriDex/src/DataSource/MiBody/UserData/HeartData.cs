/*
 * Heart readings: blood pressure values and pulse, filled from the service's JSON.
 */
using System.Text.Json.Serialization;

namespace SolriDex.DataSource.MiBody.UserData
{
    public class HeartData : Data
    {
        [JsonPropertyName("MeasurementSystolic")]
        public double systolic { get; set; }
        [JsonPropertyName("MeasurementDiastolic")]
        public double diastolic { get; set; }
        /// <summary>
        /// An integer pulse that is widened to double when the importer builds the HeartRate
        /// metric.
        /// </summary>
        [JsonPropertyName("MeasurementBpm")]
        public int bpm { get; set; }
    }
}
