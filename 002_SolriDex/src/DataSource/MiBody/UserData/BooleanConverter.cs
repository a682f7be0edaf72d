/*
 * A System.Text.Json converter that reads a JSON integer flag as a bool; Data uses it for the
 * deleted flag.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace SolriDex.DataSource.MiBody.UserData
{
    public class BooleanConverter : JsonConverter<bool>
    {
        public override bool Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Only 1 gives true, and any other integer such as 0 or 2 gives false; a string or a
            // non-integer token makes GetInt32 throw.
            var value = reader.GetInt32();

            if (value != 1)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public override void Write(Utf8JsonWriter writer, bool value, JsonSerializerOptions options)
        {
            // The converter only reads, so serialising the flag back throws.
            throw new NotSupportedException();
        }
    }
}
