/*
 * A System.Text.Json converter that only reads, parsing the service's day-month-year date strings.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace SolriDex.DataSource.MiBody.UserData
{
    public class DateConverter : JsonConverter<DateTime>
    {
        public override DateTime Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            var dateStr = reader.GetString();
            // Single "d" and "M" accept "3-7-2021" as well as "03-07-2021"; the result has
            // midnight time and Unspecified kind, and a null or malformed string throws.
            var date = DateTime.ParseExact(dateStr, "d-M-yyyy", null);

            return date;
        }

        public override void Write(Utf8JsonWriter writer, DateTime value, JsonSerializerOptions options)
        {
            throw new NotSupportedException();
        }
    }
}
