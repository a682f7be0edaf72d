/*
 * Wraps a set of named Firebase cloud functions for sharing profiles and accepting profile and
 * group invites. Each public method packs its arguments into a string-keyed dictionary and hands
 * it to one of two private helpers. The helpers resolve IFirebaseService through the Xamarin.Forms
 * DependencyService, call the function and read the "response" field of the reply. Any status
 * other than "OK" is raised as an Exception whose message is that status, so callers see server
 * rejections as thrown exceptions. Methods that return data take it from the "data" field and cast
 * it to the shape they expect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Lorlerio.Firebase;
using Xamarin.Forms;

namespace SolriDex.Api
{
    public class Client
    {
        /// <summary>
        /// The dictionary keys here and in the other methods are the argument names the cloud
        /// function reads, so renaming a key breaks the call.
        /// </summary>
        public static Task ShareProfileAsync(string email, string profileId)
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                ["email"] = email,
                ["profile"] = profileId,
            };
            return CallFunctionAsync("share_profile", data);
        }

        public static Task CancelProfileInviateAsync(string inviteId)
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                ["invite"] = inviteId,
            };
            return CallFunctionAsync("cancel_profile_invite", data);
        }

        public static Task RemoveProfileViewerAsync(string profileId, string viewerId)
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                ["profile"] = profileId,
                ["viewer"] = viewerId,
            };
            return CallFunctionAsync("remove_profile_viewer", data);
        }

        public static async Task<IReadOnlyDictionary<string, object>[]> GetProfileViewersAsync(string profileId)
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                ["profile"] = profileId,
            };
            // The "data" field is expected to be an array whose elements are each a string-keyed
            // dictionary; an element of any other type makes the cast in the next line throw
            // InvalidCastException.
            object[] viewers = await CallFunctionAsync<object[]>("get_profile_viewers", data);
            return viewers.Select(o => (IReadOnlyDictionary<string, object>)o).ToArray();
        }

        public static async Task<IReadOnlyDictionary<string, object>[]> GetProfileInvitesAsync(string profileId)
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                ["profile"] = profileId,
            };
            object[] invites = await CallFunctionAsync<object[]>("get_profile_invites", data);
            return invites.Select(o => (IReadOnlyDictionary<string, object>)o).ToArray();
        }

        public static Task<string> GetProfileInviteDetailsAsync(string inviteId)
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                ["invite"] = inviteId,
            };
            return CallFunctionAsync<string>("get_profile_invite_details", data);
        }

        public static Task AcceptProfileInviteAsync(string inviteId)
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                ["invite"] = inviteId,
            };
            return CallFunctionAsync("accept_shared_profile", data);
        }

        public static async Task<(string group_id, string invite_id)> GetGroupInviteInfoAsync(string inviteId)
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                ["invite"] = inviteId,
            };
            // The reply must carry both "group_id" and "invite_id" as strings; a missing key or a
            // non-string value makes the lookup or the cast fail.
            var info = await CallFunctionAsync<IReadOnlyDictionary<string, object>>("get_group_invite_info", data);
            return ((string)info["group_id"], (string)info["invite_id"]);
        }

        public static Task AcceptGroupInviteAsync(string inviteId, string profileId)
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                ["invite"] = inviteId,
                ["profile"] = profileId,
            };
            return CallFunctionAsync("accept_group_invite", data);
        }

        /// <summary>
        /// Resolves the service again on every call. A null status also counts as failure, because
        /// null never equals "OK".
        /// </summary>
        private static async Task CallFunctionAsync(string function, Dictionary<string, object> data)
        {
            IFirebaseService fs = DependencyService.Get<IFirebaseService>();
            IReadOnlyDictionary<string, object> response = await fs.Functions.CallAsync(function, data);
            string status = (string)response["response"];
            if (status != "OK") throw new Exception(status);
        }

        /// <summary>
        /// The conversion to T is a plain cast, not a conversion: T must match the runtime type the
        /// service puts under "data", for example object[] for the list calls above.
        /// </summary>
        private static async Task<T> CallFunctionAsync<T>(string function, Dictionary<string, object> data)
        {
            IFirebaseService fs = DependencyService.Get<IFirebaseService>();
            IReadOnlyDictionary<string, object> response = await fs.Functions.CallAsync(function, data);
            string status = (string)response["response"];
            if (status != "OK") throw new Exception(status);
            return (T)response["data"];
        }
    }
}
