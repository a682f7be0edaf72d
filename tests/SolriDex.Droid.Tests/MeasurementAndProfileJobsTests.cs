using System;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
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
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L16\n");
            phone.Type("entry [name@example.com]", email);
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L18\n");
            phone.Type("entry [Password]", "secret123");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L20\n");
            phone.Tap("button \"Sign up\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L22\n");
            phone.Type("entry []", "Fay");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L24\n");
            phone.Type($"entry \"{DateTime.Now.Year}\"", "1990");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L26\n");
            for (var page = 0; page < 3; page++)
                phone.Tap("button \"Next\"");
                System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L29\n");
            phone.Tap("tap \"A scale");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L31\n");
            phone.Tap("button \"Continue\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L33\n");
            phone.Tap("button \"Next\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L35\n");
            phone.Tap("button \"Skip\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L37\n");
            phone.WaitFor("tap \"Dashboard |");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L39\n");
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
                System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L56\n");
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
                    System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L73\n");
                }
            }
        }

        static JsonNode UserDocument(Phone phone) =>
            Documents(phone).Single(d => d.Key.StartsWith("users/") && d.Key.Count(c => c == '/') == 1).Value;

        [Fact]
        public void MeasurementAddedByHandShowsOnTheDashboardTheMetricAndItsHistoryAndIsDeletedByFlag()
        {
            using var phone = new Phone();
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L85\n");
            SignUp(phone, "weigh@example.com");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L87\n");
            var profile = (string)UserDocument(phone)["profile"];

            // The header's add button: choose Weight, enter 72.5 kg.
            phone.Tap("tap PathButton");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L92\n");
            phone.Tap("tap \"Weight\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L94\n");
            phone.Type("entry \"0\"", "72.5");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L96\n");
            phone.Tap("button \"Add\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L98\n");
            Assert.Contains("72.5 kg", phone.Screen.Split('\n').Single(l => l.Contains("tap \"Weight |")));
            var stored = Documents(phone).Single(d => d.Key.StartsWith($"profiles/{profile}/measurements/") && d.Value["data"]["metrics"]["Weight"] != null);
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L101\n");
            Assert.Equal(72.5, (double)stored.Value["data"]["metrics"]["Weight"]["$double"]);
            Assert.Equal("Manual", (string)stored.Value["data"]["data_source"]);
            Assert.False((bool)stored.Value["is_deleted"]);

            // The metric view, and its history (the last button before the export button) lists the reading.
            phone.Tap("tap \"Weight |");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L108\n");
            var history = Regex.Matches(phone.Screen, @"^\s*(\d+)\. tap PathButton\s*\n\s*\d+\. button \(no text\)", RegexOptions.Multiline).Single();
            phone.Send("tap " + history.Groups[1].Value);
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L111\n");
            Assert.Contains("--- popup MeasurementHistoryPopup ---", phone.Screen);
            Assert.Matches(@"item "".*\| 72\.5 kg""", phone.Screen);

            // Delete it: confirmed, it leaves the history and the dashboard, and its document stays, flagged.
            phone.Tap("swipe \"Delete\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L117\n");
            Assert.Contains("label \"72.5 kg\"", phone.Screen);
            TapLast(phone, "button \"Yes\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L120\n");
            Assert.DoesNotContain("72.5 kg", phone.Screen);
            Assert.True((bool)Documents(phone)[stored.Key]["is_deleted"]);
            phone.Tap("tap #_closeButton");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L124\n");
            phone.Tap("tap \"Dashboard\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L126\n");
            Assert.Contains("tap \"Weight | No data\"", phone.Screen);
        }

        [Fact]
        public void EditedProfileIsStoredAndShownAfterARestart()
        {
            string data;
            using (var phone = new Phone())
            {
                SignUp(phone, "edit@example.com");
                System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L137\n");
                phone.Tap("tap \"Account settings\"");
                System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L139\n");
                phone.Tap("button \"Profile settings\"");
                System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L141\n");
                phone.Tap("radio ( ) \"lbs\"");
                System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L143\n");
                phone.Tap("radio ( ) \"in\"");
                System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L145\n");
                phone.Tap("radio ( ) \"kPa\"");
                System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L147\n");
                phone.Type("entry \"Fay\"", "Fay Smith");
                System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L149\n");
                phone.Tap("radio ( ) \"Female\"");
                System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L151\n");
                phone.Type("entry \"170\"", "165");
                System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L153\n");
                // Leaving the view saves it.
                phone.Tap("tap #_backButton");
                System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L156\n");
                Assert.Contains("label \"Welcome, Fay Smith\"", phone.Screen);

                var profile = (string)UserDocument(phone)["profile"];
                var documents = Documents(phone);
                var stored = documents[$"profiles/{profile}"];
                System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L162\n");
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
                System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L179\n");
                phone.Tap("tap \"Account settings\"");
                System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L181\n");
                phone.Tap("button \"Profile settings\"");
                System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L183\n");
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
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L196\n");
            SignUp(phone, "family@example.com");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L198\n");
            var user = UserDocument(phone);
            var main = (string)user["profile"];

            phone.Tap("tap \"Account settings\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L203\n");
            phone.Tap("button \"Profiles\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L205\n");
            phone.Tap("button \"Add a profile\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L207\n");
            phone.Type("entry [Your profile", "Kid");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L209\n");
            phone.Tap("button \"Add\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L211\n");
            Assert.Contains("label \"Kid\"", phone.Screen);
            var documents = Documents(phone);
            var uid = documents.Single(d => d.Key.StartsWith("users/") && d.Key.Count(c => c == '/') == 1).Key;
            var kid = documents.Single(d => d.Key.StartsWith("profiles/") && d.Key.Count(c => c == '/') == 1 && (string)d.Value["name"] == "Kid").Key.Substring("profiles/".Length);
            Assert.True(documents.ContainsKey($"{uid}/profiles/{kid}"));
            Assert.Equal(uid.Substring("users/".Length), (string)documents[$"profiles/{kid}"]["owner"]);

            // The header's picture opens the menu of the other profiles, shown by their initials.
            phone.Tap("tap \"Dashboard\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L221\n");
            phone.Tap("button #_profilePictureButton");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L223\n");
            Assert.Contains("label \"K\"", phone.Screen);
            TapLast(phone, "button #_profilePictureButton");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L226\n");
            WaitForPopupsToClose(phone);
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L228\n");
            phone.Tap("tap \"Account settings\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L230\n");
            phone.WaitFor("label \"Welcome, Kid\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L232\n");

            phone.Tap("tap \"Dashboard\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L235\n");
            phone.Tap("button #_profilePictureButton");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L237\n");
            TapLast(phone, "button #_profilePictureButton");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L239\n");
            WaitForPopupsToClose(phone);
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L241\n");
            phone.Tap("tap \"Account settings\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L243\n");
            phone.WaitFor("label \"Welcome, Fay\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L245\n");

            // The second profile's swipe item deletes it, once confirmed; its document is flagged.
            phone.Tap("button \"Profiles\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L249\n");
            TapLast(phone, "swipe \"Delete\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L251\n");
            TapLast(phone, "button \"Delete\"");
            System.IO.File.AppendAllText("/tmp/mp/timing.txt", DateTime.Now.ToString("HH:mm:ss.fff") + " L253\n");
            Assert.DoesNotContain("label \"Kid\"", phone.Screen);
            documents = Documents(phone);
            Assert.True((bool)documents[$"profiles/{kid}"]["is_deleted"]);
            Assert.False(documents.ContainsKey($"{uid}/profiles/{kid}"));
            Assert.True(documents.ContainsKey($"{uid}/profiles/{main}"));
        }
    }
}
