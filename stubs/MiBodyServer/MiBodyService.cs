// Stand-in for the MiBody service (the backend that SolriDex's AppEngineHandler calls), over
// HttpListener on 127.0.0.1 only. Every call is a POST of a JSON object to /{call}; the answer is
// a JSON object with responseCode (0 when OK), responseStatus and responseMessage beside its data:
// existingUserRegister {email, password} → userId, or code -1 when the e-mail and password are
// not those of a user; getUserProfile / getUserUnits {userId} → the fields; getUserProfilePicture
// {userId} → userProfilePicture (base64, "" when none); getMeasurements {userId, type, timestamp}
// → more, timestamp and data, one page of the readings after the given time (times as
// dd-MM-yyyy HH:mm:ss). A request the service refuses (unknown user, type or time) has code -2.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace MiBodyServer
{
    public sealed class MiBodyService : IDisposable
    {
        public const int RESPONSE_CODE_OK = 0;
        public const int RESPONSE_CODE_LOGIN_REFUSED = -1;
        public const int RESPONSE_CODE_REFUSED = -2;

        /// <summary>The client writes dd; a single d also reads it.</summary>
        private const string TIMESTAMP_FORMAT = "dd-MM-yyyy HH:mm:ss";

        private readonly HttpListener _listener = new HttpListener();
        private readonly MiBodyData _data;
        private readonly Action<string> _log;

        /// <summary>
        /// Serves the data on http://127.0.0.1:{port}/; port 0 takes a free one.
        /// </summary>
        public MiBodyService(MiBodyData data, int port, Action<string> log = null)
        {
            _data = data;
            _log = log ?? (_ => { });
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Url = $"http://127.0.0.1:{port}/";
            _listener.Prefixes.Add(Url);
            _listener.Start();
            Task.Run(ListenAsync);
        }

        /// <summary>The address to give the client as MIBODY_URL.</summary>
        public string Url { get; }

        public void Dispose()
        {
            _listener.Close();
        }

        private async Task ListenAsync()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception e)
                {
                    if (_listener.IsListening)
                    {
                        _log($"Stopped listening: {e.Message}");
                    }
                    return;
                }
                _ = Task.Run(() => HandleAsync(context));
            }
        }

        private async Task HandleAsync(HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                var call = context.Request.Url.AbsolutePath.Trim('/');
                Dictionary<string, object> answer = null;
                if (context.Request.HttpMethod != "POST")
                {
                    response.StatusCode = (int)HttpStatusCode.MethodNotAllowed;
                }
                else
                {
                    JsonElement request;
                    try
                    {
                        using var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8);
                        using var document = JsonDocument.Parse(await reader.ReadToEndAsync());
                        request = document.RootElement.Clone();
                    }
                    catch (JsonException)
                    {
                        request = default;
                    }
                    if (request.ValueKind != JsonValueKind.Object)
                    {
                        response.StatusCode = (int)HttpStatusCode.BadRequest;
                    }
                    else if ((answer = Answer(call, request)) == null)
                    {
                        response.StatusCode = (int)HttpStatusCode.NotFound;
                    }
                }
                if (answer == null)
                {
                    _log($"{context.Request.HttpMethod} /{call}: {response.StatusCode}");
                }
                else
                {
                    var body = JsonSerializer.SerializeToUtf8Bytes(answer);
                    response.ContentType = "application/json; charset=utf-8";
                    response.ContentLength64 = body.Length;
                    await response.OutputStream.WriteAsync(body);
                }
            }
            catch (Exception e)
            {
                _log($"Request failed: {e}");
                response.StatusCode = (int)HttpStatusCode.InternalServerError;
            }
            finally
            {
                response.Close();
            }
        }

        /// <summary>The answer to a call, or null when there is no such call.</summary>
        private Dictionary<string, object> Answer(string call, JsonElement request)
        {
            if (call == "existingUserRegister")
            {
                var email = Text(request, "email");
                var user = _data.FindByEmail(email);
                if (user == null || user.Password != Text(request, "password"))
                {
                    _log($"{call} {email}: refused");
                    return Refused(RESPONSE_CODE_LOGIN_REFUSED, "Invalid email or password");
                }
                _log($"{call} {email}: user {user.UserId}");
                return Ok(("userId", user.UserId));
            }

            if (call != "getUserProfile" && call != "getUserUnits" && call != "getUserProfilePicture" &&
                call != "getMeasurements")
            {
                return null;
            }
            var userId = Text(request, "userId");
            var owner = _data.FindById(userId);
            if (owner == null)
            {
                _log($"{call} {userId}: unknown user");
                return Refused(RESPONSE_CODE_REFUSED, "Unknown user");
            }

            switch (call)
            {
                case "getUserProfile":
                    _log($"{call} {userId}");
                    return Ok(owner.Profile.Select(p => (p.Name, (object)p.Value)).ToArray());
                case "getUserUnits":
                    _log($"{call} {userId}");
                    return Ok(owner.Units.Select(p => (p.Name, (object)p.Value)).ToArray());
                case "getUserProfilePicture":
                    _log($"{call} {userId}: {owner.Picture?.Length ?? 0} bytes");
                    return Ok(("userProfilePicture",
                        owner.Picture == null ? "" : Convert.ToBase64String(owner.Picture)));
                default:
                    var type = Text(request, "type");
                    if (!MiBodyData.READING_TYPES.Contains(type))
                    {
                        _log($"{call} {userId} {type}: unknown type");
                        return Refused(RESPONSE_CODE_REFUSED, "Unknown measurement type");
                    }
                    if (!DateTime.TryParseExact(Text(request, "timestamp"), "d-MM-yyyy HH:mm:ss",
                            CultureInfo.InvariantCulture, DateTimeStyles.None, out var after))
                    {
                        _log($"{call} {userId} {type}: bad timestamp");
                        return Refused(RESPONSE_CODE_REFUSED, "Invalid timestamp");
                    }
                    var (page, more, last) = owner.Page(type, after, _data.PageSize);
                    _log($"{call} {userId} {type} after {after.ToString(TIMESTAMP_FORMAT, CultureInfo.InvariantCulture)}: " +
                         $"{page.Length} readings{(more ? ", more" : "")}");
                    return Ok(("more", more),
                        ("timestamp", last.ToString(TIMESTAMP_FORMAT, CultureInfo.InvariantCulture)),
                        ("data", page.Select(r => r.Json).ToArray()));
            }
        }

        private static string Text(JsonElement request, string name)
        {
            return request.TryGetProperty(name, out var value) && value.ValueKind == JsonValueKind.String
                ? value.GetString()
                : null;
        }

        private static Dictionary<string, object> Ok(params (string name, object value)[] fields)
        {
            var answer = new Dictionary<string, object>
            {
                ["responseCode"] = RESPONSE_CODE_OK,
                ["responseStatus"] = "OK",
                ["responseMessage"] = "",
            };
            foreach (var (name, value) in fields)
            {
                answer.TryAdd(name, value);
            }
            return answer;
        }

        private static Dictionary<string, object> Refused(int code, string message)
        {
            return new Dictionary<string, object>
            {
                ["responseCode"] = code,
                ["responseStatus"] = "ERROR",
                ["responseMessage"] = message,
            };
        }
    }
}
