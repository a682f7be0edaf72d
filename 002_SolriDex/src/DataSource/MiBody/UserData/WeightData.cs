/*
 * Weight and body composition readings filled from the service's JSON, including BMI and BMR.
 */
using System.Text.Json.Serialization;

namespace SolriDex.DataSource.MiBody.UserData
{
    /// <summary>
    /// Fields missing from the JSON stay 0, and the importer leaves those out, so a scale that
    /// reports only weight yields just a Weight metric.
    /// </summary>
    public class WeightData : Data
    {
        [JsonPropertyName("MeasurementWeight")]
        public double weight { get; set; }
        [JsonPropertyName("MeasurementBodyWater")]
        public double bodyWater { get; set; }
        [JsonPropertyName("MeasurementBmi")]
        public double bmi { get; set; }
        [JsonPropertyName("MeasurementBodyFat")]
        public double bodyFat { get; set; }
        [JsonPropertyName("MeasurementMuscleMass")]
        public double muscleMass { get; set; }
        [JsonPropertyName("MeasurementBoneMass")]
        public double boneMass { get; set; }
        [JsonPropertyName("MeasurementBmr")]
        public double bmr { get; set; }
    }
}
