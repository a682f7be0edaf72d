// Stand-in for the MiBody service's user store: the accounts (e-mail, password, user id) with
// their profile, units, profile picture and readings, read from the data file that README.md
// describes ("MiBody server"). Readings are kept as the file gives them, deleted flags and zero
// values included, and are served in pages ordered by their date and time.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace MiBodyServer
{
    public sealed class MiBodyData
    {
        /// <summary>The setting that names the data file when the command line does not.</summary>
        public const string SETTING = "MIBODY_DATA";

        public const int DEFAULT_PAGE_SIZE = 100;

        /// <summary>The kinds of reading, as the client names them in getMeasurements.</summary>
        public static readonly string[] READING_TYPES = { "WeightData", "BodyData", "HeartData" };

        private static readonly JsonDocumentOptions OPTIONS = new JsonDocumentOptions
        {
            CommentHandling = JsonCommentHandling.Skip,
            AllowTrailingCommas = true,
        };

        private MiBodyData(int pageSize, IReadOnlyList<MiBodyUser> users)
        {
            PageSize = pageSize;
            Users = users;
        }

        /// <summary>At most this many readings per page, unless more share the last one's time.</summary>
        public int PageSize { get; }

        public IReadOnlyList<MiBodyUser> Users { get; }

        public static MiBodyData Load(string path)
        {
            using var document = JsonDocument.Parse(File.ReadAllText(path), OPTIONS);
            var root = document.RootElement;
            var folder = Path.GetDirectoryName(Path.GetFullPath(path));
            var pageSize = root.TryGetProperty("pageSize", out var size) ? size.GetInt32() : DEFAULT_PAGE_SIZE;
            if (pageSize < 1)
            {
                throw new InvalidDataException($"{path}: pageSize must be at least 1");
            }
            var users = root.TryGetProperty("users", out var list)
                ? list.EnumerateArray().Select(u => MiBodyUser.Read(u.Clone(), folder)).ToArray()
                : new MiBodyUser[0];
            return new MiBodyData(pageSize, users);
        }

        /// <summary>E-mail addresses match whatever their case.</summary>
        public MiBodyUser FindByEmail(string email)
        {
            return Users.FirstOrDefault(u => string.Equals(u.Email, email, StringComparison.OrdinalIgnoreCase));
        }

        public MiBodyUser FindById(string userId)
        {
            return Users.FirstOrDefault(u => u.UserId == userId);
        }
    }

    public sealed class MiBodyUser
    {
        private readonly Dictionary<string, Reading[]> _readings = new Dictionary<string, Reading[]>();

        public string Email { get; private set; }
        public string Password { get; private set; }
        public string UserId { get; private set; }
        /// <summary>The profile's fields, answered as they are in the file.</summary>
        public IReadOnlyList<JsonProperty> Profile { get; private set; }
        public IReadOnlyList<JsonProperty> Units { get; private set; }
        /// <summary>The picture's bytes, or null.</summary>
        public byte[] Picture { get; private set; }

        internal static MiBodyUser Read(JsonElement json, string folder)
        {
            var user = new MiBodyUser
            {
                Email = Required(json, "email"),
                Password = Required(json, "password"),
                UserId = Required(json, "userId"),
                Profile = Fields(json, "profile"),
                Units = Fields(json, "units"),
            };
            if (json.TryGetProperty("profilePicture", out var picture) && !string.IsNullOrEmpty(picture.GetString()))
            {
                user.Picture = File.ReadAllBytes(Path.Combine(folder, picture.GetString()));
            }
            foreach (var type in MiBodyData.READING_TYPES)
            {
                user._readings[type] = json.TryGetProperty(type, out var readings)
                    ? readings.EnumerateArray().Select(Reading.Read)
                        .OrderBy(r => r.Time).ThenBy(r => r.Id, StringComparer.Ordinal).ToArray()
                    : new Reading[0];
            }
            return user;
        }

        /// <summary>
        /// The readings of a kind taken after the given time: PageSize of them, and any more that
        /// share the last one's time, so that the next page can start strictly after that time.
        /// Last is the last reading's time, or the given time when there is none.
        /// </summary>
        public (Reading[] page, bool more, DateTime last) Page(string type, DateTime after, int pageSize)
        {
            var readings = _readings[type];
            var start = 0;
            while (start < readings.Length && readings[start].Time <= after)
            {
                start++;
            }
            var end = Math.Min(start + pageSize, readings.Length);
            while (end > start && end < readings.Length && readings[end].Time == readings[end - 1].Time)
            {
                end++;
            }
            var page = readings[start..end];
            return (page, end < readings.Length, page.Length > 0 ? page[^1].Time : after);
        }

        private static string Required(JsonElement json, string name)
        {
            if (!json.TryGetProperty(name, out var value) || value.ValueKind != JsonValueKind.String)
            {
                throw new InvalidDataException($"A user has no \"{name}\"");
            }
            return value.GetString();
        }

        private static IReadOnlyList<JsonProperty> Fields(JsonElement json, string name)
        {
            return json.TryGetProperty(name, out var fields) ? fields.EnumerateObject().ToArray() : new JsonProperty[0];
        }
    }

    public sealed class Reading
    {
        /// <summary>MeasurementDate as the client reads it: day and month with or without a leading zero.</summary>
        private const string DATE_FORMAT = "d-M-yyyy";
        private const string TIME_FORMAT = "HH:mm:ss";

        public string Id { get; private set; }
        public DateTime Time { get; private set; }
        /// <summary>The reading as it is in the file, and as it is answered.</summary>
        public JsonElement Json { get; private set; }

        internal static Reading Read(JsonElement json)
        {
            var date = json.GetProperty("MeasurementDate").GetString();
            var time = json.GetProperty("MeasurementTime").GetString();
            return new Reading
            {
                Id = json.TryGetProperty("MeasurementId", out var id) ? id.ToString() : "",
                Time = DateTime.ParseExact($"{date} {time}", $"{DATE_FORMAT} {TIME_FORMAT}", CultureInfo.InvariantCulture),
                Json = json,
            };
        }
    }
}
