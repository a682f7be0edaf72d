using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

using Lorlerio;

using SolriDex.DataSource.MiBody.UserData;

namespace SolriDex.DataSource.MiBody.Gae
{
    /// <summary>
    /// One page of readings: those after the requested time, the time to ask from for the next
    /// page, and whether there are more.
    /// </summary>
    public class MeasurementsPage<T> where T : Data
    {
        public bool More { get; set; }
        public T[] Data { get; set; }
        public DateTime LastTime { get; set; }
    }

    /// <summary>
    /// Client of the MiBody service, whose address is the MIBODY_URL setting. Every call is a
    /// POST of a JSON object to {MIBODY_URL}/{call}; the answer is a JSON object carrying
    /// responseCode (0 when OK), responseStatus and responseMessage beside its data:
    /// <list type="bullet">
    /// <item>existingUserRegister {email, password}: userId</item>
    /// <item>getUserProfile {userId}, getUserUnits {userId}: the fields</item>
    /// <item>getUserProfilePicture {userId}: userProfilePicture, base64</item>
    /// <item>getMeasurements {userId, type: WeightData|BodyData|HeartData, timestamp}: more,
    /// timestamp and data, the readings after the given time (times as dd-MM-yyyy HH:mm:ss)</item>
    /// </list>
    /// </summary>
    public class AppEngineHandler
    {
        public const string URL_SETTING = "MIBODY_URL";

        private static readonly string[] RESPONSE_KEYS =
        {
            Constants.JSON_KEY_RESPONSE_CODE, Constants.JSON_KEY_RESPONSE_MESSAGE, Constants.JSON_KEY_RESPONSE_STATUS
        };

        private readonly HttpClient _client;

        public AppEngineHandler()
        {
            _client = new HttpClient();
            var url = Environment.GetEnvironmentVariable(URL_SETTING);
            if (!string.IsNullOrEmpty(url))
            {
                _client.BaseAddress = new Uri(url.EndsWith("/") ? url : url + "/");
            }
        }

        /// <summary>
        /// Signs an existing MiBody user in; null when the email and password are not recognised.
        /// </summary>
        public async Task<string> ExistingUserRegisterAsync(string email, string password)
        {
            var response = await PostAsync("existingUserRegister", ("email", email), ("password", password));
            if (ResponseCode(response) != Constants.RESPONSE_CODE_OK)
            {
                Log.w(this, "", $"Sign in refused: {Message(response)}");
                return null;
            }
            return response.GetProperty(Constants.JSON_KEY_USER_ID).GetString();
        }

        public async Task<IReadOnlyDictionary<string, object>> GetUserProfileAsync(string userId)
        {
            return Fields(await PostOkAsync("getUserProfile", (Constants.JSON_KEY_USER_ID, userId)));
        }

        public async Task<IReadOnlyDictionary<string, object>> GetUserUnitsAsync(string userId)
        {
            return Fields(await PostOkAsync("getUserUnits", (Constants.JSON_KEY_USER_ID, userId)));
        }

        /// <summary>
        /// The picture's bytes, or null when the user has none.
        /// </summary>
        public async Task<byte[]> GetProfilePictureAsync(string userId)
        {
            var response = await PostOkAsync("getUserProfilePicture", (Constants.JSON_KEY_USER_ID, userId));
            if (response.TryGetProperty(Constants.JSON_KEY_USER_PROFILE_PICTURE, out var picture) &&
                picture.ValueKind == JsonValueKind.String && picture.GetString().Length > 0)
            {
                return Convert.FromBase64String(picture.GetString());
            }
            return null;
        }

        public async Task<MeasurementsPage<T>> getMeasurementsAsync<T>(DateTime lastTime, string userId) where T : Data
        {
            var response = await PostOkAsync("getMeasurements",
                (Constants.JSON_KEY_USER_ID, userId),
                ("type", typeof(T).Name),
                (Constants.JSON_KEY_TIMESTAMP, lastTime.toGaeString()));
            return new MeasurementsPage<T>
            {
                More = response.GetProperty("more").GetBoolean(),
                Data = response.GetProperty("data").Deserialize<T[]>(),
                LastTime = response.GetProperty(Constants.JSON_KEY_TIMESTAMP).GetString().toDateTime(),
            };
        }

        private async Task<JsonElement> PostAsync(string call, params (string name, string value)[] fields)
        {
            Log.d(this, "", $"Calling {call}");
            var body = JsonSerializer.Serialize(fields.ToDictionary(f => f.name, f => f.value));
            using var content = new StringContent(body, Encoding.UTF8, "application/json");
            using var response = await _client.PostAsync(call, content);
            response.EnsureSuccessStatusCode();
            using var document = JsonDocument.Parse(await response.Content.ReadAsStringAsync());
            return document.RootElement.Clone();
        }

        private async Task<JsonElement> PostOkAsync(string call, params (string name, string value)[] fields)
        {
            var response = await PostAsync(call, fields);
            if (ResponseCode(response) != Constants.RESPONSE_CODE_OK)
            {
                throw new Exception($"MiBody {call} failed: {Message(response)}");
            }
            return response;
        }

        private static int ResponseCode(JsonElement response)
        {
            return response.GetProperty(Constants.JSON_KEY_RESPONSE_CODE).GetInt32();
        }

        private static string Message(JsonElement response)
        {
            return response.TryGetProperty(Constants.JSON_KEY_RESPONSE_MESSAGE, out var message) ? message.ToString() : "";
        }

        /// <summary>
        /// The answer's data fields as strings, doubles, booleans, arrays and dictionaries.
        /// </summary>
        private static IReadOnlyDictionary<string, object> Fields(JsonElement response)
        {
            return response.EnumerateObject()
                .Where(p => !RESPONSE_KEYS.Contains(p.Name))
                .ToDictionary(p => p.Name, p => Value(p.Value));
        }

        private static object Value(JsonElement element)
        {
            switch (element.ValueKind)
            {
                case JsonValueKind.String: return element.GetString();
                case JsonValueKind.Number: return element.GetDouble();
                case JsonValueKind.True: return true;
                case JsonValueKind.False: return false;
                case JsonValueKind.Array: return element.EnumerateArray().Select(Value).ToArray();
                case JsonValueKind.Object: return element.EnumerateObject().ToDictionary(p => p.Name, p => Value(p.Value));
                default: return null;
            }
        }
    }
}
