// Stand-in for Cloud Functions for Firebase (Firebase.Functions): callable functions, and the
// server functions behind them, which work on the Firestore stand-in's data as their callers in
// the app describe it. Every call needs a signed-in user (the caller) and answers a map
// {"response": "OK" | <message>, "data": ...}.
//   share_profile {email, profile}          the owner invites an e-mail address to view a profile
//                                           (the invitation e-mail is printed with its link
//                                           …/app/accept_profile_share?invite=<id>); invites
//                                           live in /profile_invites and expire after 7 days
//   cancel_profile_invite {invite}          the owner withdraws an invite
//   get_profile_invites {profile}           data: [{invite, email, expired}]
//   get_profile_viewers {profile}           data: [{id, name}] (name: the viewer's main profile
//                                           name, else e-mail)
//   remove_profile_viewer {profile, viewer} the owner takes a viewer's access away
//   get_profile_invite_details {invite}     data: the shared profile's name
//   accept_shared_profile {invite}          the caller becomes a viewer: /profiles/<p>/viewers/<uid>
//                                           and /users/<uid>/profiles/<p>; the invite is used up
//   get_group_invite_info {invite}          data: {group_id, invite_id}
//   accept_group_invite {invite, profile}   the caller's profile joins the group: a member
//                                           document, /profiles/<p>/groups/<g>, and the invite
//                                           marked with the profile
// And two server triggers on the app's writes: a document written with a "journal_version"
// field is given the next journal version of its collection (how a cached collection learns of
// changes), and a new group invite (/groups/<g>/invites/<id> with an e-mail) sends the invitation
// e-mail with its link …/app/join_group?group=…&name=…&owner=…&invite=….
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Gms.Tasks;
using Firebase.Firestore;

namespace Firebase.Functions
{
	public sealed class FirebaseFunctions : Java.Lang.Object
	{
		static readonly Dictionary<string, FirebaseFunctions> instances = new Dictionary<string, FirebaseFunctions> ();

		FirebaseFunctions (string region)
		{
			Region = region;
		}

		internal string Region { get; }

		public static FirebaseFunctions GetInstance (string region)
		{
			_ = FirebaseApp.Default;
			lock (instances) {
				if (!instances.TryGetValue (region, out var functions))
					instances [region] = functions = new FirebaseFunctions (region);
				return functions;
			}
		}

		public void UseEmulator (string host, int port) =>
			Host.Print ("Functions", $"emulator {host}:{port} asked for: served here, as {Host.EmulatorHost}:{port}");

		public HttpsCallableReference GetHttpsCallable (string name) => new HttpsCallableReference (name);
	}

	public sealed class HttpsCallableReference : Java.Lang.Object
	{
		readonly string name;

		internal HttpsCallableReference (string name)
		{
			this.name = name;
		}

		/// <summary>Calls the function with a map of arguments; the task's result is an HttpsCallableResult.</summary>
		public Task Call (Java.Lang.Object data)
		{
			var task = Host.NewTask ();
			try {
				var args = data == null ? new Dictionary<string, object> () : Values.MapFromJava (data);
				task.TrySetResult (new HttpsCallableResult (Values.ToJava (ServerFunctions.Call (name, args))));
			} catch (FirebaseFunctionsException e) {
				task.TrySetException (e);
			} catch (Exception e) when (e is not Java.Lang.IllegalArgumentException) {
				Host.Print ("Functions", $"{name} failed: {e}");
				task.TrySetException (new FirebaseFunctionsException ("INTERNAL", FirebaseFunctionsException.Code.Internal));
			}
			return task.Task;
		}
	}

	public sealed class HttpsCallableResult : Java.Lang.Object
	{
		internal HttpsCallableResult (Java.Lang.Object data)
		{
			Data = data;
		}

		/// <summary>What the function returned (maps as JavaDictionary, lists as JavaList).</summary>
		public Java.Lang.Object Data { get; }
	}

	public class FirebaseFunctionsException : FirebaseException
	{
		readonly Code code;

		public FirebaseFunctionsException (string message, Code code) : base (message)
		{
			this.code = code;
		}

		public Code GetCode () => code;

		public sealed class Code : Java.Lang.Object
		{
			public static readonly Code NotFound = new Code ("NOT_FOUND");
			public static readonly Code Unauthenticated = new Code ("UNAUTHENTICATED");
			public static readonly Code Internal = new Code ("INTERNAL");

			readonly string name;

			Code (string name)
			{
				this.name = name;
			}

			public override string ToString () => name;
		}
	}
}

namespace Firebase.Firestore
{
	/// <summary>The server's functions (see Functions.cs).</summary>
	internal static class ServerFunctions
	{
		const string JournalVersionField = "journal_version";
		static readonly TimeSpan ProfileInviteLifetime = TimeSpan.FromDays (7);

		static FirestoreServer Server => FirestoreServer.Current;

		public static Dictionary<string, object> Call (string name, Dictionary<string, object> args)
		{
			Func<(string Uid, string Email), Dictionary<string, object>, Dictionary<string, object>> function = name switch {
				"share_profile" => ShareProfile,
				"cancel_profile_invite" => CancelProfileInvite,
				"get_profile_invites" => GetProfileInvites,
				"get_profile_viewers" => GetProfileViewers,
				"remove_profile_viewer" => RemoveProfileViewer,
				"get_profile_invite_details" => GetProfileInviteDetails,
				"accept_shared_profile" => AcceptSharedProfile,
				"get_group_invite_info" => GetGroupInviteInfo,
				"accept_group_invite" => AcceptGroupInvite,
				_ => null,
			};
			if (function == null)
				throw new Functions.FirebaseFunctionsException ("NOT_FOUND", Functions.FirebaseFunctionsException.Code.NotFound);
			var caller = Auth.AuthServer.Caller ()
				?? throw new Functions.FirebaseFunctionsException ("UNAUTHENTICATED", Functions.FirebaseFunctionsException.Code.Unauthenticated);
			lock (Server.Gate)
				return function (caller, args);
		}

		static Dictionary<string, object> Ok (object data = null) => new Dictionary<string, object> { ["response"] = "OK", ["data"] = data };

		static Dictionary<string, object> Refused (string message) => new Dictionary<string, object> { ["response"] = message };

		static string Arg (Dictionary<string, object> args, string name) => args.TryGetValue (name, out var value) ? value as string : null;

		static Dictionary<string, object> Doc (string path) => Server.Get (path);

		static string Str (Dictionary<string, object> data, string field) => data != null && data.TryGetValue (field, out var value) ? value as string : null;

		static void Commit (params Write [] writes)
		{
			var failure = Server.Commit (writes, false);
			if (failure != null)
				throw failure;
		}

		/// <summary>The profile, if the caller owns it.</summary>
		static Dictionary<string, object> OwnProfile ((string Uid, string Email) caller, string profile)
		{
			var data = string.IsNullOrEmpty (profile) || profile.Contains ('/') ? null : Doc ($"profiles/{profile}");
			return Str (data, "owner") == caller.Uid ? data : null;
		}

		static bool Expired (Dictionary<string, object> invite) =>
			invite.TryGetValue ("created", out var created) && created is Ts ts
				&& DateTimeOffset.FromUnixTimeSeconds (ts.Seconds) + ProfileInviteLifetime < DateTimeOffset.UtcNow;

		static Dictionary<string, object> ProfileInvite (string invite) =>
			string.IsNullOrEmpty (invite) || invite.Contains ('/') ? null : Doc ($"profile_invites/{invite}");

		static Dictionary<string, object> ShareProfile ((string Uid, string Email) caller, Dictionary<string, object> args)
		{
			var email = Arg (args, "email")?.Trim ();
			var profileId = Arg (args, "profile");
			var profile = OwnProfile (caller, profileId);
			if (profile == null)
				return Refused ("Profile not found");
			if (string.IsNullOrEmpty (email) || !email.Contains ('@'))
				return Refused ("Invalid e-mail address");
			if (string.Equals (email, caller.Email, StringComparison.OrdinalIgnoreCase))
				return Refused ("You cannot share a profile with yourself");
			foreach (var viewer in Server.Children ($"profiles/{profileId}/viewers"))
				if (string.Equals (Str (viewer.Value, "email"), email, StringComparison.OrdinalIgnoreCase))
					return Refused ($"The profile is already shared with {email}");

			var invite = Host.NewId (20);
			Commit (new SetWrite ($"profile_invites/{invite}", new Dictionary<string, object> {
				["profile"] = profileId,
				["owner"] = caller.Uid,
				["email"] = email,
				["created"] = Values.ToTs (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()),
			}));
			Host.Print ("Functions", $"e-mail to {email}: {caller.Email} shared the profile \"{Str (profile, "name")}\" with you: "
				+ $"{Host.LinkBase}/app/accept_profile_share?invite={invite}");
			return Ok ();
		}

		static Dictionary<string, object> CancelProfileInvite ((string Uid, string Email) caller, Dictionary<string, object> args)
		{
			var invite = Arg (args, "invite");
			var data = ProfileInvite (invite);
			if (data == null || Str (data, "owner") != caller.Uid)
				return Refused ("Invite not found");
			Commit (new DeleteWrite ($"profile_invites/{invite}"));
			return Ok ();
		}

		static Dictionary<string, object> GetProfileInvites ((string Uid, string Email) caller, Dictionary<string, object> args)
		{
			var profileId = Arg (args, "profile");
			if (OwnProfile (caller, profileId) == null)
				return Refused ("Profile not found");
			var invites = Server.Children ("profile_invites")
				.Where (i => Str (i.Value, "profile") == profileId)
				.Select (i => (object) new Dictionary<string, object> {
					["invite"] = FirestoreServer.IdOf (i.Key),
					["email"] = Str (i.Value, "email"),
					["expired"] = Expired (i.Value),
				}).ToList ();
			return Ok (invites);
		}

		static Dictionary<string, object> GetProfileViewers ((string Uid, string Email) caller, Dictionary<string, object> args)
		{
			var profileId = Arg (args, "profile");
			if (OwnProfile (caller, profileId) == null)
				return Refused ("Profile not found");
			var viewers = Server.Children ($"profiles/{profileId}/viewers").Select (v => {
				var uid = FirestoreServer.IdOf (v.Key);
				var mainProfile = Str (Doc ($"users/{uid}"), "profile");
				var name = mainProfile == null ? null : Str (Doc ($"profiles/{mainProfile}"), "name");
				return (object) new Dictionary<string, object> {
					["id"] = uid,
					["name"] = name ?? Str (v.Value, "email") ?? uid,
				};
			}).ToList ();
			return Ok (viewers);
		}

		static Dictionary<string, object> RemoveProfileViewer ((string Uid, string Email) caller, Dictionary<string, object> args)
		{
			var profileId = Arg (args, "profile");
			var viewer = Arg (args, "viewer");
			if (OwnProfile (caller, profileId) == null)
				return Refused ("Profile not found");
			if (string.IsNullOrEmpty (viewer) || viewer.Contains ('/') || Doc ($"profiles/{profileId}/viewers/{viewer}") == null)
				return Refused ("Viewer not found");
			Commit (new DeleteWrite ($"profiles/{profileId}/viewers/{viewer}"), new DeleteWrite ($"users/{viewer}/profiles/{profileId}"));
			return Ok ();
		}

		static Dictionary<string, object> GetProfileInviteDetails ((string Uid, string Email) caller, Dictionary<string, object> args)
		{
			var invite = ProfileInvite (Arg (args, "invite"));
			if (invite == null)
				return Refused ("Invite not found");
			if (Expired (invite))
				return Refused ("This invite has expired");
			return Ok (Str (Doc ($"profiles/{Str (invite, "profile")}"), "name"));
		}

		static Dictionary<string, object> AcceptSharedProfile ((string Uid, string Email) caller, Dictionary<string, object> args)
		{
			var inviteId = Arg (args, "invite");
			var invite = ProfileInvite (inviteId);
			if (invite == null)
				return Refused ("Invite not found");
			if (Expired (invite))
				return Refused ("This invite has expired");
			var profileId = Str (invite, "profile");
			if (Str (invite, "owner") == caller.Uid)
				return Refused ("You cannot accept an invite to your own profile");
			if (Doc ($"profiles/{profileId}") == null)
				return Refused ("Profile not found");
			Commit (
				new SetWrite ($"profiles/{profileId}/viewers/{caller.Uid}", new Dictionary<string, object> { ["email"] = caller.Email }),
				new SetWrite ($"users/{caller.Uid}/profiles/{profileId}", new Dictionary<string, object> ()),
				new DeleteWrite ($"profile_invites/{inviteId}"));
			return Ok ();
		}

		/// <summary>The group invite of that id: its path, or null.</summary>
		static string GroupInvitePath (string invite)
		{
			if (string.IsNullOrEmpty (invite) || invite.Contains ('/'))
				return null;
			return Server.Children ("groups")
				.Select (g => $"{g.Key}/invites/{invite}")
				.FirstOrDefault (path => Doc (path) != null);
		}

		static Dictionary<string, object> GetGroupInviteInfo ((string Uid, string Email) caller, Dictionary<string, object> args)
		{
			var invite = Arg (args, "invite");
			var path = GroupInvitePath (invite);
			if (path == null)
				return Refused ("Invite not found");
			return Ok (new Dictionary<string, object> {
				["group_id"] = FirestoreServer.IdOf (FirestoreServer.ParentOf (FirestoreServer.ParentOf (path))),
				["invite_id"] = invite,
			});
		}

		static Dictionary<string, object> AcceptGroupInvite ((string Uid, string Email) caller, Dictionary<string, object> args)
		{
			var path = GroupInvitePath (Arg (args, "invite"));
			if (path == null)
				return Refused ("Invite not found");
			var profileId = Arg (args, "profile");
			var profile = OwnProfile (caller, profileId);
			if (profile == null)
				return Refused ("Profile not found");
			var group = FirestoreServer.ParentOf (FirestoreServer.ParentOf (path));
			Commit (
				new SetWrite ($"{group}/members/{profileId}", new Dictionary<string, object> {
					["name"] = Str (profile, "name"),
					["challenge_id"] = null,
					["initial_value"] = 0.0,
					["target_value"] = 0.0,
				}),
				new SetWrite ($"profiles/{profileId}/groups/{FirestoreServer.IdOf (group)}", new Dictionary<string, object> ()),
				new UpdateWrite (path, new List<(string [], object)> { (new [] { "profile" }, profileId) }));
			return Ok ();
		}

		// Triggers --------------------------------------------------------------------------------

		/// <summary>Runs after the app's write of one document (before: null if new; after: null if deleted).</summary>
		public static void OnClientWrite (FirestoreServer server, string path, Dictionary<string, object> before, Dictionary<string, object> after)
		{
			if (after == null || Values.DataEquals (before, after))
				return;
			if (after.ContainsKey (JournalVersionField)) {
				var version = server.NextJournalVersion (FirestoreServer.ParentOf (path), JournalVersionField);
				server.Commit (new [] { new UpdateWrite (path, new List<(string [], object)> { (new [] { JournalVersionField }, version) }) }, false);
			}
			var segments = path.Split ('/');
			if (before == null && segments.Length == 4 && segments [0] == "groups" && segments [2] == "invites" && Str (after, "email") is string email) {
				var group = server.Get ($"groups/{segments [1]}");
				var name = Str (group, "name") ?? "";
				var owner = Str (server.Get ($"profiles/{Str (group, "owner")}"), "name") ?? "";
				Host.Print ("Functions", $"e-mail to {email}: {owner} invited you to join the group \"{name}\": "
					+ $"{Host.LinkBase}/app/join_group?group={segments [1]}&name={Uri.EscapeDataString (name)}&owner={Uri.EscapeDataString (owner)}&invite={segments [3]}");
			}
		}
	}
}
