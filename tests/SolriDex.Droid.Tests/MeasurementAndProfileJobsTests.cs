using System;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using SolriDex.Resources.Strings;
using Xunit;

namespace SolriDex.Droid.Tests
{
    /// <summary>Measurements added by hand, the profile's details and family profiles, driven on the phone as a person would.</summary>
    public class MeasurementAndProfileJobsTests
    {
        /// <summary>Signs a new user up (a scale as the device, no MiBody import) and leaves the dashboard shown.</summary>
        static void SignUp(Phone phone, string email)
        {
            phone.Tap("button \"Sign up\"");
            phone.Type("entry [name@example.com]", email);
            phone.Type("entry [Password]", "secret123");
            phone.Tap("button \"Sign up\"");
            phone.Type("entry []", "Fay");
            phone.Type($"entry \"{DateTime.Now.Year}\"", "1990");
            for (var page = 0; page < 3; page++)
                phone.Tap("button \"Next\"");
            phone.Tap("tap \"A scale");
            phone.Tap("button \"Continue\"");
            phone.Tap("button \"Next\"");
            phone.Tap("button \"Skip\"");
            phone.WaitFor("tap \"Dashboard |");
        }

        /// <summary>Taps the last line that holds the text: the top popup's, where several show it.</summary>
        static string TapLast(Phone phone, string text)
        {
            var numbers = Regex.Matches(phone.Screen, @"^\s*(\d+)\. (.*)$", RegexOptions.Multiline)
                .Where(m => m.Groups[2].Value.Contains(text)).Select(m => m.Groups[1].Value).ToList();
            Assert.True(numbers.Count > 0, $"No line holds '{text}':\n{phone.Screen}");
            return phone.Send("tap " + numbers.Last());
        }

        /// <summary>Lets the app run until no popup (e.g. the profile switch's progress) is left.</summary>
        static void WaitForPopupsToClose(Phone phone)
        {
            for (var i = 0; i < 40 && phone.Screen.Contains("--- popup"); i++)
                phone.Send("wait 0.5");
            Assert.DoesNotContain("--- popup", phone.Screen);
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

        static JsonNode UserDocument(Phone phone) =>
            Documents(phone).Single(d => d.Key.StartsWith("users/") && d.Key.Count(c => c == '/') == 1).Value;

        [Fact]
        public void MeasurementAddedByHandShowsOnTheDashboardTheMetricAndItsHistoryAndIsDeletedByFlag()
        {
            using var phone = new Phone();
            SignUp(phone, "weigh@example.com");
            var profile = (string)UserDocument(phone)["profile"];

            // The header's add button: choose Weight, enter 72.5 kg.
            phone.Tap("tap PathButton");
            phone.Tap("tap \"Weight\"");
            phone.Type("entry \"0\"", "72.5");
            phone.Tap("button \"Add\"");
            Assert.Contains("72.5 kg", phone.Screen.Split('\n').Single(l => l.Contains("tap \"Weight |")));
            var stored = Documents(phone).Single(d => d.Key.StartsWith($"profiles/{profile}/measurements/") && d.Value["data"]["metrics"]["Weight"] != null);
            Assert.Equal(72.5, (double)stored.Value["data"]["metrics"]["Weight"]["$double"]);
            Assert.Equal(72.5 / (1.7 * 1.7), (double)stored.Value["data"]["metrics"]["Bmi"]["$double"], 6);
            Assert.Equal("Manual", (string)stored.Value["data"]["data_source"]);
            Assert.False((bool)stored.Value["is_deleted"]);

            // The BMI view: its range label follows the span chosen, its table is labelled, a goal set there shows.
            phone.Tap("tap \"Metrics\"");
            phone.Tap("tap \"BMI |");
            Assert.Contains("radio (o) \"Time line\"", phone.Screen);
            phone.Tap("radio ( ) \"1 year\"");
            Assert.Matches(@"label ""\d{4} - \d{4}""", phone.Screen);
            Assert.Contains($"label \"{Strings.BMI_KEY_VALUE_MEANING}\"", phone.Screen);
            Assert.Contains($"label \"{Strings.BMI_LEVEL_NORMAL.Replace("\n", "\\n")}\"", phone.Screen);
            phone.Send("tap " + Regex.Match(phone.Screen, @"(\d+)\. tap PathButton\s*\n\s*\d+\. label ""You can set goals").Groups[1].Value);
            phone.Type("entry \"25.1\"", "23");
            TapLast(phone, "button \"Add\"");
            Assert.Contains("tap \"My goal | BMI |", phone.Screen);
            phone.Tap("tap PathButton");

            // The metric view, and its history (the last button before the export button) lists the reading.
            phone.Tap("tap \"Weight |");
            Assert.Contains("tap \"Weight\"", phone.Screen);
            var history = Regex.Matches(phone.Screen, @"^\s*(\d+)\. tap PathButton\s*\n\s*\d+\. button ""Export""", RegexOptions.Multiline).Single();
            phone.Send("tap " + history.Groups[1].Value);
            Assert.Contains("--- popup MeasurementHistoryPopup ---", phone.Screen);
            Assert.Matches(@"item "".*\| 72\.5 kg""", phone.Screen);

            // Delete it: confirmed, it leaves the history and the dashboard, and its document stays, flagged.
            phone.Tap("swipe \"Delete\"");
            Assert.Contains("label \"72.5 kg\"", phone.Screen);
            TapLast(phone, "button \"Yes\"");
            Assert.DoesNotContain("72.5 kg", phone.Screen);
            Assert.True((bool)Documents(phone)[stored.Key]["is_deleted"]);
            phone.Tap("tap #_closeButton");
            phone.Tap("tap \"Dashboard\"");
            Assert.Contains("tap \"Weight | No data\"", phone.Screen);
        }

        [Fact]
        public void EditedProfileIsStoredAndShownAfterARestart()
        {
            string data;
            using (var phone = new Phone())
            {
                SignUp(phone, "edit@example.com");
                phone.Tap("tap \"Account settings\"");
                phone.Tap("button \"Profile settings\"");
                phone.Tap("radio ( ) \"lbs\"");
                phone.Tap("radio ( ) \"in\"");
                phone.Tap("radio ( ) \"kPa\"");
                phone.Type("entry \"Fay\"", "Fay Smith");
                phone.Tap("radio ( ) \"Female\"");
                phone.Type("entry \"170\"", "165");
                // Leaving the view (the header's back button, its first PathButton) saves it.
                phone.Tap("tap PathButton");
                Assert.Contains("label \"Welcome, Fay Smith\"", phone.Screen);

                var profile = (string)UserDocument(phone)["profile"];
                var documents = Documents(phone);
                var stored = documents[$"profiles/{profile}"];
                Assert.Equal("Fay Smith", (string)stored["name"]);
                Assert.Equal(1, (int)stored["gender"]);
                Assert.Equal("Pounds", (string)stored["mass_units"]);
                Assert.Equal("Centimetres", (string)stored["height_units"]);
                Assert.Equal("Inches", (string)stored["body_units"]);
                Assert.Equal("kPa", (string)stored["pressure_units"]);
                // The new height is a measurement of its own, and relative fat mass is worked out again.
                var metrics = documents.Where(d => d.Key.StartsWith($"profiles/{profile}/measurements/")).Select(d => d.Value["data"]["metrics"]).ToList();
                Assert.Contains(metrics, m => m["Height"] != null && (double)m["Height"]["$double"] == 1.65);
                Assert.Contains(metrics, m => m["Rfm"] != null);
                data = phone.DataFolder;
            }

            using (var phone = new Phone(data))
            {
                phone.WaitFor("tap \"Dashboard |");
                phone.Tap("tap \"Account settings\"");
                phone.Tap("button \"Profile settings\"");
                Assert.Contains("entry \"Fay Smith\"", phone.Screen);
                Assert.Contains("radio (o) \"Female\"", phone.Screen);
                Assert.Contains("entry \"165\"", phone.Screen);
                Assert.Contains("radio (o) \"lbs\"", phone.Screen);
                Assert.Contains("radio (o) \"kPa\"", phone.Screen);
            }
        }

        [Fact]
        public void FamilyProfileIsAddedSwitchedToAndBackAndDeleted()
        {
            using var phone = new Phone();
            SignUp(phone, "family@example.com");
            var user = UserDocument(phone);
            var main = (string)user["profile"];

            phone.Tap("tap \"Account settings\"");
            phone.Tap("button \"Profiles\"");
            phone.Tap("button \"Add a profile\"");
            phone.Type("entry [Your profile", "Kid");
            phone.Tap("button \"Add\"");
            Assert.Contains("label \"Kid\"", phone.Screen);
            var documents = Documents(phone);
            var uid = documents.Single(d => d.Key.StartsWith("users/") && d.Key.Count(c => c == '/') == 1).Key;
            var kid = documents.Single(d => d.Key.StartsWith("profiles/") && d.Key.Count(c => c == '/') == 1 && (string)d.Value["name"] == "Kid").Key.Substring("profiles/".Length);
            Assert.True(documents.ContainsKey($"{uid}/profiles/{kid}"));
            Assert.Equal(uid.Substring("users/".Length), (string)documents[$"profiles/{kid}"]["owner"]);

            // The header's picture opens the menu of the other profiles, shown by their initials.
            phone.Tap("tap \"Dashboard\"");
            phone.Tap("button #_profilePictureButton");
            Assert.Contains("label \"K\"", phone.Screen);
            TapLast(phone, "button #_profilePictureButton");
            WaitForPopupsToClose(phone);
            phone.Tap("tap \"Account settings\"");
            phone.WaitFor("label \"Welcome, Kid\"");

            phone.Tap("tap \"Dashboard\"");
            phone.Tap("button #_profilePictureButton");
            TapLast(phone, "button #_profilePictureButton");
            WaitForPopupsToClose(phone);
            phone.Tap("tap \"Account settings\"");
            phone.WaitFor("label \"Welcome, Fay\"");

            // The second profile's swipe item deletes it, once confirmed; its document is flagged.
            phone.Tap("button \"Profiles\"");
            TapLast(phone, "swipe \"Delete\"");
            TapLast(phone, "button \"Delete\"");
            Assert.DoesNotContain("label \"Kid\"", phone.Screen);
            documents = Documents(phone);
            Assert.True((bool)documents[$"profiles/{kid}"]["is_deleted"]);
            Assert.False(documents.ContainsKey($"{uid}/profiles/{kid}"));
            Assert.True(documents.ContainsKey($"{uid}/profiles/{main}"));
        }

        [Fact]
        public void FutureReadingsUnnamedProfilesAndDeletingTheMainProfileAreRefusedAndABackdatedWeightHasNoBmi()
        {
            using var phone = new Phone();
            SignUp(phone, "rules@example.com");
            var profile = (string)UserDocument(phone)["profile"];
            JsonNode[] Weights() => Documents(phone).Where(d => d.Key.StartsWith($"profiles/{profile}/measurements/") && d.Value["data"]["metrics"]["Weight"] != null).Select(d => d.Value).ToArray();

            // A reading dated in the future is refused and the popup stays open.
            phone.Tap("tap PathButton");
            phone.Tap("tap \"Weight\"");
            phone.Type("entry \"0\"", "70");
            phone.Type($"entry \"{DateTime.Now.Year}\"", (DateTime.Now.Year + 1).ToString());
            phone.Tap("button \"Add\"");
            Assert.Contains("--- popup AlertPopup ---", phone.Screen);
            TapLast(phone, "button \"OK\"");
            Assert.Contains("--- popup AddMeasurementPopup ---", phone.Screen);
            Assert.Empty(Weights());

            // Dated before the only height (the sign-up's), a weight is stored without a BMI.
            phone.Type($"entry \"{DateTime.Now.Year + 1}\"", "2020");
            phone.Tap("button \"Add\"");
            var weight = Weights().Single();
            Assert.Equal(70, (double)weight["data"]["metrics"]["Weight"]["$double"]);
            Assert.Null(weight["data"]["metrics"]["Bmi"]);
            Assert.Equal(2020, DateTimeOffset.FromUnixTimeSeconds((long)weight["timestamp"]["$timestamp"][0]).LocalDateTime.Year);

            // The main profile's delete does nothing; a new profile needs a name.
            phone.Tap("tap \"Account settings\"");
            phone.Tap("button \"Profiles\"");
            phone.Tap("swipe \"Delete\"");
            Assert.DoesNotContain("--- popup", phone.Screen);
            phone.Tap("button \"Add a profile\"");
            phone.Tap("button \"Add\"");
            Assert.Contains("--- popup AlertPopup ---", phone.Screen);
            TapLast(phone, "button \"OK\"");
            TapLast(phone, "button \"Cancel\"");
            Assert.DoesNotContain("--- popup", phone.Screen);
            var documents = Documents(phone);
            Assert.Single(documents, d => d.Key.StartsWith("profiles/") && d.Key.Count(c => c == '/') == 1);
            Assert.Null(documents[$"profiles/{profile}"]["is_deleted"]);
        }
    }
}
