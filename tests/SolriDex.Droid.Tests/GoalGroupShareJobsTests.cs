using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.RegularExpressions;
using Xunit;

namespace SolriDex.Droid.Tests
{
    /// <summary>
    /// Goals, groups and sharing, driven on the phone as a person would. A second account is signed up on the same
    /// phone after signing out, since the Firebase stand-in's server lives in the phone's data folder.
    /// </summary>
    public class GoalGroupShareJobsTests
    {
        [Fact]
        public void GoalIsAddedEditedAndDeleted()
        {
            using var phone = new Phone();
            SignUp(phone, "gail@example.com", "Gail");

            // A goal starts from the latest measurement: there is no weight yet, but sign-up measured the waist (70 cm).
            phone.Tap("tap #_addGoalButton");
            phone.Tap("tap \"Weight\"");
            Assert.Contains("No measurement yet", phone.Screen);
            TapLast(phone, "button \"OK\"");
            phone.Tap("tap #_addGoalButton");
            phone.Tap("tap \"Waist Circumference\"");
            phone.Type("entry \"My goal\"", "Slim waist");
            phone.Type("entry \"70\"", "65");
            TapLast(phone, "button \"Add\"");
            var goal = Single(phone, "/goals/").Value.GetProperty("data");
            Assert.Equal("Slim waist", goal.GetProperty("name").GetString());
            Assert.Equal("Waist", goal.GetProperty("metric").GetString());
            Assert.Equal(0.7, Number(goal.GetProperty("initial_value")), 3);
            Assert.Equal(0.65, Number(goal.GetProperty("target_value")), 3);

            // A tap on the goal opens its details.
            phone.Tap("Slim waist |");
            phone.Type("entry \"Slim waist\"", "Trim waist");
            phone.Type("entry \"65\"", "66");
            TapLast(phone, "button \"Change\"");
            goal = Single(phone, "/goals/").Value.GetProperty("data");
            Assert.Equal("Trim waist", goal.GetProperty("name").GetString());
            Assert.Equal(0.66, Number(goal.GetProperty("target_value")), 3);
            Assert.Contains("Trim waist | Waist", phone.Screen);

            // Swiped away: answering no keeps it, yes deletes it.
            phone.Tap("swipe \"Delete\"");
            TapLast(phone, "button \"No\"");
            Single(phone, "/goals/");
            phone.Tap("swipe \"Delete\"");
            TapLast(phone, "button \"Yes\"");
            Assert.Empty(Documents(phone).Where(d => d.Key.Contains("/goals/")));
            Assert.DoesNotContain("Trim waist", phone.Screen);
        }

        [Fact]
        public void GroupAndProfileInvitationsAreAcceptedFromTheirLinksByASecondAccount()
        {
            using var phone = new Phone();
            SignUp(phone, "ann@example.com", "Ann");
            AddWeight(phone, "80");

            // Ann creates a group.
            phone.Tap("tap \"Groups\"");
            phone.Tap("tap PathButton");
            phone.Type("entry [Your group", "Walkers");
            TapLast(phone, "button \"Create\"");
            var group = Single(phone, "groups/", d => d.Key.Split('/').Length == 2);
            Assert.Equal("Walkers", group.Value.GetProperty("name").GetString());

            // The invitation is e-mailed with its link; the same address cannot be invited twice.
            phone.Tap("button \"Invite a new member\"");
            phone.Type("entry [Enter the email", "bob@example.com");
            TapLast(phone, "button \"Invitation pending\"");
            var joinLink = Regex.Match(phone.Output, @"https://\S+/app/join_group\?\S+").Value;
            Assert.Contains("name=Walkers&owner=Ann&invite=", joinLink);
            phone.Tap("button \"Invite a new member\"");
            phone.Type("entry [Enter the email", "BOB@example.com");
            TapLast(phone, "button \"Invitation pending\"");
            Assert.Contains("already been sent to BOB@example.com", phone.Screen);
            TapLast(phone, "button \"OK\"");
            Single(phone, "/invites/");

            // A challenge (on weight), and Ann's target from her latest weight.
            phone.Tap("button \"Create a challenge\"");
            phone.Type("entry [Name your challenge", "Spring loss");
            TapLast(phone, "button \"Create\"");
            phone.Tap("button \"Set a target\"");
            phone.Type("entry \"80\"", "75");
            TapLast(phone, "button \"Set\"");
            var challenge = Single(phone, "groups/", d => d.Key.Split('/').Length == 2).Value.GetProperty("challenge");
            Assert.Equal("Spring loss", challenge.GetProperty("name").GetString());
            Assert.Equal("Weight", challenge.GetProperty("metric").GetString());
            var owner = Single(phone, "/members/").Value;
            Assert.Equal(challenge.GetProperty("id").GetString(), owner.GetProperty("challenge_id").GetString());
            Assert.Equal(80, Number(owner.GetProperty("initial_value")), 3);
            Assert.Equal(75, Number(owner.GetProperty("target_value")), 3);
            Assert.Contains("label \"75 kg\"", phone.Screen);

            // Ann shares her profile: the e-mail carries its link.
            phone.Tap("tap \"Account settings\"");
            phone.Tap("button \"Sharing\"");
            phone.Tap("button \"Invite a user\"");
            TapLast(phone, "button \"OK\"");
            phone.Type("entry [Enter the email", "bob@example.com");
            TapLast(phone, "button \"Share\"");
            var shareLink = Regex.Match(phone.Output, @"https://\S+/app/accept_profile_share\?invite=\w+").Value;
            Assert.NotEmpty(shareLink);
            Assert.Contains("label \"bob@example.com\"", phone.Screen);
            var ann = Single(phone, "profiles/", d => d.Key.Split('/').Length == 2).Key;

            // Bob signs up on the same phone and opens the group link: his profile joins the group.
            SignOut(phone);
            SignUp(phone, "bob@example.com", "Bob");
            phone.Send("open " + joinLink);
            Assert.Contains("Ann has invited you to join Walkers", phone.Screen);
            TapLast(phone, "button #_profilePictureButton");
            var bob = Single(phone, "/members/", d => d.Value.GetProperty("name").GetString() == "Bob").Key.Split('/').Last();
            Assert.Contains($"profiles/{bob}/groups/{group.Key.Split('/').Last()}", Documents(phone).Keys);

            // He opens the share link and accepts: he views Ann's profile, and the invitation is used up.
            phone.Send("open " + shareLink);
            Assert.Contains("Ann has been shared with you", phone.Screen);
            TapLast(phone, "button \"Yes\"");
            Assert.Contains("The profile Ann has been added.", phone.Screen);
            TapLast(phone, "button \"OK\"");
            var viewer = Single(phone, ann + "/viewers/");
            Assert.Equal("bob@example.com", viewer.Value.GetProperty("email").GetString());
            Assert.Contains($"users/{viewer.Key.Split('/').Last()}/{ann}", Documents(phone).Keys);
            Assert.Empty(Documents(phone).Where(d => d.Key.StartsWith("profile_invites/")));
            phone.Send("open " + shareLink);
            Assert.Contains("An error occurred accepting the invitation", phone.Screen);
            TapLast(phone, "button \"OK\"");

            phone.Tap("tap \"Groups\"");
            Assert.Contains("tap \"Spring loss\"", phone.Screen);
            Assert.Contains("label \"Bob\"", phone.Screen);
            Assert.Contains("button \"Leave the group\"", phone.Screen);
            phone.Tap("tap \"Account settings\"");
            phone.Tap("button \"Sharing\"");
            Assert.Contains("label \"Ann\"", phone.Screen);
        }

        // ---- what the user does on the way

        static void SignUp(Phone phone, string email, string name)
        {
            phone.Tap("button \"Sign up\"");
            phone.Type("entry [name@example.com]", email);
            phone.Type("entry [Password]", "secret123");
            phone.Tap("button \"Sign up\"");
            phone.Type("entry []", name);
            phone.Type($"entry \"{DateTime.Now.Year}\"", "1990");
            for (var i = 0; i < 4; i++)
                phone.Tap("button \"Next\"");
            phone.Tap("button \"Skip\"");
            phone.WaitFor("tap \"Dashboard\"");
        }

        static void SignOut(Phone phone)
        {
            phone.Tap("tap \"Account settings\"");
            phone.Tap("button \"Sign out\"");
            TapLast(phone, "button \"Sign out\"");
            phone.WaitFor("--- popup LoginPopup ---");
        }

        /// <summary>A weight measurement added by hand from the dashboard's add button.</summary>
        static void AddWeight(Phone phone, string kilograms)
        {
            phone.Tap("tap PathButton");
            phone.Tap("tap \"Weight\"");
            phone.Type("entry \"0\"", kilograms);
            TapLast(phone, "button \"Add\"");
        }

        /// <summary>Taps the last line that holds the text (the top popup's, where the page behind shows it too).</summary>
        static string TapLast(Phone phone, string text)
        {
            var numbers = phone.Screen.Split('\n').Select(l => Regex.Match(l, @"^\s*(\d+)\. (.*)$"))
                .Where(m => m.Success && m.Groups[2].Value.Contains(text)).Select(m => m.Groups[1].Value).ToList();
            Assert.True(numbers.Count > 0, $"No line holds '{text}':\n{phone.Screen}");
            return phone.Send("tap " + numbers.Last());
        }

        // ---- what the job leaves behind

        /// <summary>The documents the Firebase stand-in keeps, by path.</summary>
        static Dictionary<string, JsonElement> Documents(Phone phone)
        {
            var path = Path.Combine(phone.DataFolder, "firebase", "firestore.json");
            using var json = JsonDocument.Parse(File.ReadAllText(path));
            return json.RootElement.GetProperty("documents").EnumerateObject().ToDictionary(p => p.Name, p => p.Value.Clone());
        }

        /// <summary>The one document whose path holds the text (and meets the condition).</summary>
        static KeyValuePair<string, JsonElement> Single(Phone phone, string pathPart, Func<KeyValuePair<string, JsonElement>, bool> condition = null) =>
            Assert.Single(Documents(phone).Where(d => d.Key.Contains(pathPart) && (condition == null || condition(d))));

        static double Number(JsonElement value) =>
            value.ValueKind == JsonValueKind.Object ? value.GetProperty("$double").GetDouble() : value.GetDouble();
    }
}
