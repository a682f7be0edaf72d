using System;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Xunit;

namespace SolriDex.Droid.Tests
{
    /// <summary>The account jobs: sign up, sign out and in (also after a restart), change e-mail and password, reset the
    /// password from the e-mailed link, delete the account; driven on the phone as a person would.</summary>
    public class AccountJobsTests
    {
        const string Password = "secret123";

        /// <summary>Signs a new user up with the defaults of the profile pages and leaves the dashboard shown.</summary>
        static void SignUp(Phone phone, string email)
        {
            phone.Tap("button \"Sign up\"");
            phone.Type("entry [name@example.com]", email);
            phone.Type("entry [Password]", Password);
            phone.Tap("button \"Sign up\"");
            phone.Type("entry []", "Ann");
            phone.Type($"entry \"{DateTime.Now.Year}\"", "1990");
            for (var page = 0; page < 4; page++)
                phone.Tap("button \"Next\"");
            phone.Tap("button \"Skip\"");
            phone.WaitFor("tap \"Dashboard |");
        }

        /// <summary>On the sign-in screen (its first page or its sign-in page): signs in and waits for the dashboard, or
        /// for the alert.</summary>
        static void SignIn(Phone phone, string email, string password, string expected = "tap \"Dashboard |")
        {
            if (!phone.Screen.Contains("Welcome back"))
                phone.Tap("button \"Sign in\"");
            phone.Send($"type {LastLine(phone, "Welcome back") + 1} {email}");
            phone.Send($"type {LastLine(phone, "(password)")} {password}");
            TapLast(phone, "button \"Sign in\"");
            phone.WaitFor(expected);
        }

        /// <summary>Account settings > Sign out, confirmed; waits for the sign-in screen.</summary>
        static void SignOut(Phone phone)
        {
            phone.Tap("tap \"Account settings\"");
            phone.Tap("button \"Sign out\"");
            TapLast(phone, "button \"Sign out\"");
            phone.WaitFor("button \"Sign in\"");
            Assert.Contains("--- popup LoginPopup ---", phone.Screen);
        }

        /// <summary>The number of the last line that holds the text: the top popup's, where several show it.</summary>
        static int LastLine(Phone phone, string text)
        {
            var numbers = Regex.Matches(phone.Screen, @"^\s*(\d+)\. (.*)$", RegexOptions.Multiline)
                .Where(m => m.Groups[2].Value.Contains(text)).Select(m => int.Parse(m.Groups[1].Value)).ToList();
            Assert.True(numbers.Count > 0, $"No line holds '{text}':\n{phone.Screen}");
            return numbers.Last();
        }

        static string TapLast(Phone phone, string text) => phone.Send($"tap {LastLine(phone, text)}");

        static string TypeLast(Phone phone, string text, string value) => phone.Send($"type {LastLine(phone, text)} {value}");

        /// <summary>Waits for the alert that shows the text and closes it with OK.</summary>
        static void Acknowledge(Phone phone, string text)
        {
            phone.WaitFor(text);
            TapLast(phone, "button \"OK\"");
        }

        static JsonNode Read(Phone phone, string file)
        {
            var path = Path.Combine(phone.DataFolder, "firebase", file);
            for (var attempt = 0; ; attempt++)
            {
                try
                {
                    return JsonNode.Parse(File.ReadAllText(path));
                }
                catch (Exception) when (attempt < 20)
                {
                    phone.Send("wait 0.2");
                }
            }
        }

        /// <summary>The stored documents (firestore.json), by path.</summary>
        static JsonObject Documents(Phone phone) => Read(phone, "firestore.json")["documents"].AsObject();

        static JsonNode UserDocument(Phone phone) =>
            Documents(phone).Single(d => d.Key.StartsWith("users/") && d.Key.Count(c => c == '/') == 1).Value;

        static void AssertRunning(Phone phone) => Assert.DoesNotContain("the app has stopped", phone.Output);

        [Fact]
        public void NewUserSignsUpThroughTheProfilePages()
        {
            using var phone = new Phone();
            phone.Tap("button \"Sign up\"");
            phone.Type("entry [name@example.com]", "new@example.com");
            phone.Type("entry [Password]", Password);
            phone.Tap("button \"Sign up\"");

            // Details, units, measurements, devices, MiBody import.
            phone.Type("entry []", "Ann Lee");
            phone.Type($"entry \"{DateTime.Now.Year}\"", "1990");
            phone.Tap("\"Female\"");
            phone.Tap("button \"Next\"");
            phone.Tap("\"lbs\"");
            phone.Tap("button \"Next\"");
            phone.Type("entry \"170\"", "180");
            phone.Tap("button \"Next\"");
            phone.Tap("button \"Next\"");
            phone.Tap("button \"Skip\"");
            phone.WaitFor("tap \"Dashboard |");
            AssertRunning(phone);

            var account = Read(phone, "auth.json")["Accounts"].AsArray().Single();
            Assert.Equal("new@example.com", (string)account["Email"]);
            var documents = Documents(phone);
            var user = documents["users/" + (string)account["Uid"]];
            Assert.Equal("new@example.com", (string)user["email"]);
            var profileId = (string)user["profile"];
            Assert.True(documents.ContainsKey($"users/{account["Uid"]}/profiles/{profileId}"));
            var profile = documents["profiles/" + profileId];
            Assert.Equal("Ann Lee", (string)profile["name"]);
            Assert.Equal(1, (int)profile["gender"]);
            Assert.Equal("Pounds", (string)profile["mass_units"]);
            var measurement = documents.Single(d => d.Key.StartsWith($"profiles/{profileId}/measurements/")).Value;
            Assert.Equal(1.8, (double)measurement["data"]["metrics"]["Height"]["$double"], 6);
            // The first measurements are stored with no cache open, which reports no crash.
            Assert.DoesNotContain("[Firebase Crashlytics] non-fatal", phone.Output);
        }

        [Fact]
        public void SignOutAndSignInAgainAlsoAfterARestart()
        {
            string folder;
            using (var phone = new Phone())
            {
                SignUp(phone, "in-out@example.com");
                folder = phone.DataFolder;
            }

            // The session survives a restart of the phone.
            using (var phone = new Phone(folder))
            {
                phone.WaitFor("tap \"Dashboard |");
                Assert.DoesNotContain("--- popup LoginPopup ---", phone.Screen);
                var measurements = Documents(phone).Count(d => d.Key.Contains("/measurements/"));

                // Signing out forgets the push token and writes nothing to the profile.
                SignOut(phone);
                AssertRunning(phone);
                var documents = Documents(phone);
                Assert.DoesNotContain(documents, d => d.Key.Contains("/push_tokens/"));
                Assert.Equal(measurements, documents.Count(d => d.Key.Contains("/measurements/")));
            }

            // Signed out stays signed out; the stored account signs in with its password only.
            using (var phone = new Phone(folder))
            {
                phone.WaitFor("button \"Sign in\"");
                SignIn(phone, "in-out@example.com", "wrong-password", "Wrong email address or password");
                TapLast(phone, "button \"OK\"");
                SignIn(phone, "in-out@example.com", Password);
                for (var i = 0; i < 20 && !Documents(phone).Any(d => d.Key.Contains("/push_tokens/")); i++)
                    phone.Send("wait 0.5");
                Assert.Contains(Documents(phone), d => d.Key.Contains("/push_tokens/"));
                AssertRunning(phone);
            }
        }

        [Fact]
        public void ChangeEmailAndPasswordInTheSettings()
        {
            using var phone = new Phone();
            SignUp(phone, "old@example.com");

            phone.Tap("tap \"Account settings\"");
            phone.Tap("button \"Change password\"");
            TypeLast(phone, "entry [Current password", Password);
            TypeLast(phone, "entry [New password", "newpass456");
            TapLast(phone, "button \"Change\"");
            Acknowledge(phone, "label \"Password changed\"");

            phone.Tap("button \"Change email address\"");
            TypeLast(phone, "entry [New email", "new@example.com");
            TypeLast(phone, "entry [Current password", "wrongpass456");
            TapLast(phone, "button \"Change\"");
            Acknowledge(phone, "label \"Incorrect password\"");
            TypeLast(phone, "(password)", "newpass456");
            TapLast(phone, "button \"Change\"");
            Acknowledge(phone, "label \"Email changed\"");
            Assert.Equal("new@example.com", (string)UserDocument(phone)["email"]);

            // Only the new address with the new password signs in.
            SignOut(phone);
            SignIn(phone, "old@example.com", "newpass456", "Wrong email address or password");
            TapLast(phone, "button \"OK\"");
            SignIn(phone, "new@example.com", "newpass456");
            AssertRunning(phone);
        }

        [Fact]
        public void ResetThePasswordFromTheEmailedLink()
        {
            using var phone = new Phone();
            SignUp(phone, "forgot@example.com");
            SignOut(phone);

            phone.Tap("button \"Sign in\"");
            phone.Tap("button \"Forgot password\"");
            phone.Type("entry [name@example.com]", "forgot@example.com");
            phone.Tap("button \"Send email\"");
            TapLast(phone, "button \"Send email\"");
            Acknowledge(phone, "label \"Reset email sent\"");
            var link = Regex.Match(phone.Output, @"https://\S+mode=resetPassword&oobCode=\S+").Value;
            Assert.NotEmpty(link);

            // The link opens the app, which asks for the new password.
            phone.Send("open " + link);
            phone.WaitFor("--- popup ResetPasswordPopup ---");
            Assert.Contains("label \"forgot@example.com\"", phone.Screen);
            TypeLast(phone, "entry [New password]", "reset789");
            TapLast(phone, "button \"Reset\"");
            Acknowledge(phone, "label \"Password reset.\"");

            // A used link is refused.
            phone.Send("open " + link);
            Acknowledge(phone, "The password reset link is not valid.");
            // A link to no page of the app is dropped.
            phone.Send("open " + new Uri(link).GetLeftPart(UriPartial.Authority) + "/help");

            phone.Tap("tap #_backButton");
            SignIn(phone, "forgot@example.com", "reset789");
            AssertRunning(phone);
        }

        [Fact]
        public void DeleteTheAccount()
        {
            using var phone = new Phone();
            SignUp(phone, "leaving@example.com");

            phone.Tap("tap \"Account settings\"");
            phone.Tap("button \"Delete account\"");
            TypeLast(phone, "entry [Current password", Password);
            TapLast(phone, "button \"Delete\"");
            phone.WaitFor("button \"Sign in\"");
            Assert.Contains("--- popup LoginPopup ---", phone.Screen);
            var user = UserDocument(phone);
            Assert.True((bool)user["is_deleted"]);
            Assert.NotNull(user["deleted_date"]);

            // The deleted account is told so and signed out again.
            SignIn(phone, "leaving@example.com", Password, "label \"Account deleted\"");
            TapLast(phone, "button \"OK\"");
            phone.WaitFor("button \"Sign in\"");
            Assert.Contains("--- popup LoginPopup ---", phone.Screen);
            AssertRunning(phone);
        }
    }
}
