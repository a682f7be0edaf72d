using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using MiBodyServer;
using SkiaSharp;
using Xunit;

namespace SolriDex.Droid.Tests
{
    /// <summary>Push messages, the MiBody import and the profile picture, driven on the phone as a person would.</summary>
    public class PushMiBodyPhotoJobsTests
    {
        /// <summary>Signs a new user up up to the MiBody step; atPicture runs on the details page.</summary>
        static void SignUpToMiBodyStep(Phone phone, string email, Action atPicture = null)
        {
            phone.Tap("button \"Sign up\"");
            phone.Type("entry [name@example.com]", email);
            phone.Type("entry [Password]", "secret123");
            phone.Tap("button \"Sign up\"");
            atPicture?.Invoke();
            phone.Type("entry []", "Mo");
            phone.Type($"entry \"{DateTime.Now.Year}\"", "1990");
            for (var page = 0; page < 4; page++)
                phone.Tap("button \"Next\"");
            Assert.Contains("button \"Import MiBody data\"", phone.Screen);
        }

        /// <summary>The stored documents (firestore.json), by path.</summary>
        static JsonObject Documents(Phone phone)
        {
            var path = Path.Combine(phone.DataFolder, "firebase", "firestore.json");
            for (var attempt = 0; ; attempt++)
            {
                try
                {
                    return JsonNode.Parse(File.ReadAllText(path))["documents"].AsObject();
                }
                catch (Exception) when (attempt < 20)
                {
                    phone.Send("wait 0.2");
                }
            }
        }

        /// <summary>Lets the app run until the condition holds.</summary>
        static void Eventually(Phone phone, Func<bool> condition)
        {
            for (var i = 0; i < 40 && !condition(); i++)
                phone.Send("wait 0.5");
            Assert.True(condition());
        }

        static string ProfileId(Phone phone) =>
            Documents(phone).Where(d => d.Key.StartsWith("users/") && d.Key.Count(c => c == '/') == 1)
                .Select(d => (string)d.Value["profile"]).Single();

        [Fact]
        public void TappedPushMessageOpensTheGroupTheGoalsAndTheLinkItNames()
        {
            using var phone = new Phone();
            // Signed out, a tapped message changes nothing.
            phone.Send("notify goal=g1");
            Assert.Contains("--- popup LoginPopup ---", phone.Screen);

            SignUpToMiBodyStep(phone, "push@example.com");
            phone.Tap("button \"Skip\"");
            phone.Tap("tap \"Groups\"");
            phone.Tap("tap PathButton");
            phone.Type("entry [Your group", "Walkers");
            phone.Tap("button \"Create\"");
            string group = null;
            Eventually(phone, () => (group = Documents(phone).Select(d => d.Key).SingleOrDefault(k => k.StartsWith("groups/") && k.Count(c => c == '/') == 1)) != null);
            phone.Tap("tap \"Dashboard\"");
            Assert.DoesNotContain("Walkers", phone.Screen);

            phone.Send($"notify group={group.Substring("groups/".Length)}");
            Assert.Contains("tap \"Walkers\"", phone.Screen);
            Assert.Contains("button \"Create a challenge\"", phone.Screen);

            phone.Send("notify goal=g1");
            Assert.Contains("label \"Current goals\"", phone.Screen);

            phone.Send("notify url='https://solridex.example/__/auth/action?mode=resetPassword&oobCode=unknown'");
            Assert.Contains("--- popup AlertPopup ---", phone.Screen);
            Assert.Contains("password reset link is not valid", phone.Screen);
        }

        static string MiBodyFile(params string[] weights) => @"{ ""pageSize"": 2, ""users"": [ {
            ""email"": ""mo.scales@example.org"", ""password"": ""scales-2024"", ""userId"": ""500"",
            ""WeightData"": [ " + string.Join(",", weights) + @" ],
            ""HeartData"": [ { ""MeasurementId"": ""c9e05b37-6d2a-4e81-b4f0-5a1c8d2e9f01"", ""MeasurementDate"": ""3-1-2024"", ""MeasurementTime"": ""19:30:00"",
                ""MeasurementSystolic"": 0, ""MeasurementDiastolic"": 0, ""MeasurementBpm"": 66, ""Comment"": """", ""DeletedFlag"": 0 } ] } ] }";

        static string Weight(int n, string date, double weight, double bodyFat, int deleted) =>
            $@"{{ ""MeasurementId"": ""3f2c9a10-5b7e-4c21-9d3a-0c8e7f6a1b0{n}"", ""MeasurementDate"": ""{date}"", ""MeasurementTime"": ""07:45:10"",
                ""MeasurementWeight"": {weight.ToString(CultureInfo.InvariantCulture)}, ""MeasurementBodyFat"": {bodyFat.ToString(CultureInfo.InvariantCulture)}, ""MeasurementBodyWater"": 0, ""MeasurementMuscleMass"": 0,
                ""MeasurementBoneMass"": 0, ""MeasurementBmi"": 0, ""MeasurementBmr"": 0, ""Comment"": ""r{n}"", ""DeletedFlag"": {deleted} }}";

        [Fact]
        public void MiBodyReadingsAreImportedAtSignUpAndNewOnesLaterFromTheDataStores()
        {
            var folder = Directory.CreateTempSubdirectory("solridex-mibody-").FullName;
            var first = Path.Combine(folder, "first.json");
            var later = Path.Combine(folder, "later.json");
            var weights = new[] { Weight(1, "2-1-2024", 71.4, 29.1, 0), Weight(2, "9-1-2024", 71.0, 0, 0), Weight(3, "16-1-2024", 92.0, 0, 1) };
            File.WriteAllText(first, MiBodyFile(weights));
            File.WriteAllText(later, MiBodyFile(weights.Append(Weight(4, "23-1-2024", 70.6, 0, 0)).ToArray()));
            var service = new MiBodyService(MiBodyData.Load(first), 0);
            try
            {
                using var phone = new Phone(settings: new Dictionary<string, string> { ["MIBODY_URL"] = service.Url });
                SignUpToMiBodyStep(phone, "mo@example.com");
                phone.Tap("button \"Import MiBody data\"");
                phone.Type("entry [Email address]", "Mo.Scales@example.org");
                phone.Type("entry [Password]", "wrong");
                phone.Tap("button \"Import\"");
                phone.WaitFor("The MiBody sign in details were incorrect");
                phone.Tap("button \"OK\"");
                phone.Type("entry \"•", "scales-2024");
                phone.Tap("button \"Import\"");
                phone.WaitFor("tap \"Dashboard\"");

                // The readings that are not deleted, with the metrics that are not 0, at their local times.
                JsonObject Reading(int n) => Documents(phone).Where(d => d.Key.EndsWith($"/measurements/3f2c9a10-5b7e-4c21-9d3a-0c8e7f6a1b0{n}"))
                    .Select(d => d.Value.AsObject()).SingleOrDefault();
                var r1 = Reading(1);
                Assert.Equal("Salter MiBody", (string)r1["data"]["data_source"]);
                Assert.Equal(new[] { "BodyFat", "Weight" }, r1["data"]["metrics"].AsObject().Select(m => m.Key).OrderBy(k => k));
                Assert.Equal(71.4, (double)r1["data"]["metrics"]["Weight"]["$double"]);
                Assert.Equal(new DateTimeOffset(new DateTime(2024, 1, 2, 7, 45, 10, DateTimeKind.Local)).ToUnixTimeSeconds(), (long)r1["timestamp"]["$timestamp"][0]);
                Assert.Equal(new[] { "Weight" }, Reading(2)["data"]["metrics"].AsObject().Select(m => m.Key));
                Assert.Null(Reading(3));
                var heart = Documents(phone).Single(d => d.Key.EndsWith("/measurements/c9e05b37-6d2a-4e81-b4f0-5a1c8d2e9f01")).Value;
                Assert.Equal(new[] { "Bpm" }, heart["data"]["metrics"].AsObject().Select(m => m.Key));
                var version = (long)r1["journal_version"];

                // Later, from the data stores: only the new reading is added; those already there are not written again.
                var port = new Uri(service.Url).Port;
                service.Dispose();
                service = new MiBodyService(MiBodyData.Load(later), port);
                phone.Tap("tap \"Account settings\"");
                phone.Tap("button \"Data stores\"");
                phone.Tap("button \"Import MiBody data\"");
                phone.Type("entry \"mo@example.com\"", "mo.scales@example.org");
                phone.Type("entry [Password]", "scales-2024");
                phone.Tap("button \"Import\"");
                phone.WaitFor("Your MiBody data has been imported.");
                phone.Tap("button \"Done\"");
                Eventually(phone, () => Reading(4) != null);
                Assert.Equal(version, (long)Reading(1)["journal_version"]);
            }
            finally
            {
                service.Dispose();
            }
        }

        static void WritePicture(string path, int width, int height, SKEncodedImageFormat format, SKEncodedOrigin origin = SKEncodedOrigin.TopLeft)
        {
            using var bitmap = new SKBitmap(width, height);
            bitmap.Erase(SKColors.Teal);
            var bytes = bitmap.Encode(format, 90).ToArray().ToList();
            if (origin != SKEncodedOrigin.TopLeft)
            {
                // An EXIF block (APP1) with the orientation tag, after the JFIF block, as a camera writes it.
                var exif = new byte[] { 0xFF, 0xE1, 0, 34, (byte)'E', (byte)'x', (byte)'i', (byte)'f', 0, 0,
                    (byte)'M', (byte)'M', 0, 42, 0, 0, 0, 8, 0, 1, 0x01, 0x12, 0, 3, 0, 0, 0, 1, 0, (byte)origin, 0, 0, 0, 0, 0, 0 };
                var at = bytes[3] == 0xE0 ? 4 + (bytes[4] << 8 | bytes[5]) : 2;
                bytes.InsertRange(at, exif);
            }
            File.WriteAllBytes(path, bytes.ToArray());
        }

        static (byte[] bytes, int width, int height) StoredPicture(Phone phone, string profileId)
        {
            var document = Documents(phone)[$"profile_pictures/{profileId}"];
            if (document == null)
                return (null, 0, 0);
            var bytes = Convert.FromBase64String((string)document["data"]["picture"]["$bytes"]);
            using var bitmap = SKBitmap.Decode(bytes);
            return (bytes, bitmap.Width, bitmap.Height);
        }

        [Fact]
        public void ProfilePictureFromTheGalleryAndTheCameraIsResizedTurnedAndStored()
        {
            var photo = Path.Combine(Directory.CreateTempSubdirectory("solridex-photo-").FullName, "photo");
            WritePicture(photo, 2048, 1024, SKEncodedImageFormat.Png);
            using var phone = new Phone(settings: new Dictionary<string, string> { ["ANDROID_HOST_PHOTO"] = photo });

            // At sign-up, from the gallery: at most 1024 pixels wide or high.
            SignUpToMiBodyStep(phone, "photo@example.com", () =>
            {
                phone.Tap("button #_choosePictureButton");
                phone.Tap("tap #_photoLibraryButton");
            });
            phone.Tap("button \"Skip\"");
            var profile = ProfileId(phone);
            Eventually(phone, () => StoredPicture(phone, profile).bytes != null);
            var stored = StoredPicture(phone, profile);
            Assert.Equal((1024, 512), (stored.width, stored.height));

            // Later, from the camera, in Account settings: a photo taken on its side is turned upright.
            WritePicture(photo, 300, 200, SKEncodedImageFormat.Jpeg, SKEncodedOrigin.RightTop);
            phone.Tap("tap \"Account settings\"");
            phone.Tap("button #_profilePictureButton");
            phone.Tap("tap #_cameraButton");
            Eventually(phone, () => StoredPicture(phone, profile).width == 200);
            stored = StoredPicture(phone, profile);
            Assert.Equal(300, stored.height);
            Assert.Equal(stored.bytes, File.ReadAllBytes(Path.Combine(phone.DataFolder, "cache", "profile_pictures", profile + ".jpg")));
        }
    }
}
