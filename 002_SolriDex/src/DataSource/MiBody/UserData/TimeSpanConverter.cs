/*
 * A System.Text.Json converter that only reads, parsing time-of-day strings into TimeSpan values.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace SolriDex.DataSource.MiBody.UserData
{
    public class TimeSpanConverter : JsonConverter<TimeSpan>
    {
        public override TimeSpan Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            var timeStr = reader.GetString();
            // Needs two-digit hours, minutes and seconds such as "07:05:30", with escaped colons
            // taken literally; "7:05:30", or hours above 23, throws FormatException.
            var time = TimeSpan.ParseExact(timeStr, "hh\\:mm\\:ss", null);

            return time;
        }

        public override void Write(Utf8JsonWriter writer, TimeSpan value, JsonSerializerOptions options)
        {
            throw new NotSupportedException();
        }
    }
}
