/*
 * Body circumference readings that System.Text.Json fills from the service's Measurement* JSON
 * properties.
 */
using System.Text.Json.Serialization;

namespace SolriDex.DataSource.MiBody.UserData
{
    /// <summary>
    /// A property missing from the JSON stays at 0, and the importer drops values that are not
    /// positive, so only measured sites become metrics.
    /// </summary>
    public class BodyData : Data
    {
        [JsonPropertyName("MeasurementCalf")]
        public double calf { get; set; }
        [JsonPropertyName("MeasurementChest")]
        public double chest { get; set; }
        [JsonPropertyName("MeasurementNeck")]
        public double neck { get; set; }
        [JsonPropertyName("MeasurementHips")]
        public double hips { get; set; }
        [JsonPropertyName("MeasurementThigh")]
        public double thigh { get; set; }
        [JsonPropertyName("MeasurementUpperArm")]
        public double upperArm { get; set; }
        [JsonPropertyName("MeasurementWaist")]
        public double waist { get; set; }
    }
}
