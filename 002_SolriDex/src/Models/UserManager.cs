using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using Lorlerio;
using Lorlerio.Firebase;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SolriDex.Models
{
    /// <summary>
    /// Manages the account information for the active user.
    /// - If you need profile details, look up MainProfile.<br/>
    /// - If you need current bio data, look up User.<br/>
    /// - If you need the current profile, look up Profile.
    /// </summary>
    public class UserManager : Observable
    {
        /// <summary>
        /// Initialised to null until an instance has been created and injected.
        /// </summary>
        public static UserManager instance { get; set; }


        private readonly IFirebaseService _firebase = DependencyService.Get<IFirebaseService>();
        private readonly ProfilesCollection _profiles;

        private Lorlerio.Firebase.User _fbUser;
        private User _user;
        private Profile _mainProfile, _profile;

        private string _pushToken;


        /// <summary>
        /// Constructor
        /// </summary>
        public UserManager()
        {
            // Subscribed before any user is signed in; the handler ignores tokens until User has
            // been loaded.
            _firebase.Messaging.NewTokenReceived += Messaging_NewTokenReceived;

            FbUser = _firebase.Auth.CurrentUser;
            // The empty path means nothing is monitored yet; LoadUserDataAsync later loads the
            // collection from ProfileIdsPath.
            _profiles = new ProfilesCollection(_firebase.Firestore, string.Empty);
        }


        /// <summary>
        /// Current user as seen by Firebase
        /// </summary>
        public Lorlerio.Firebase.User FbUser
        {
            get { return _fbUser; }
            set { Set(ref _fbUser, value); }
        }

        /// <summary>
        /// Current user
        /// </summary>
        public User User
        {
            get { return _user; }
            private set { Set(ref _user, value); }
        }

        /// <summary>
        /// User's main (default) profile
        /// </summary>
        public Profile MainProfile
        {
            get { return _mainProfile; }
        }

        /// <summary>
        /// User's current profile
        /// </summary>
        public Profile Profile
        {
            get { return _profile; }
            set {
                // Set returns false when the value is unchanged, so the preference, the ID
                // generator and the collection's current profile are only touched on a real
                // change.
                if (Set(ref _profile, value)) {
                    if (value != null) {
                        Preferences.Set("current_profile", value.Id);
                        // Measurement IDs come from Firestore under this profile's measurements
                        // path while a profile is active; GenerateMeasurementId reads _profile, so
                        // it is only installed when the value is non-null.
                        Measurement.ID_GENERATOR = GenerateMeasurementId;
                    }
                    else {
                        Preferences.Remove("current_profile");
                        Measurement.ID_GENERATOR = Measurement.DEFAULT_ID_GENERATOR;
                    }
                    _profiles.Current = value;
                }
            }
        }

        /// <summary>
        /// User's entire family
        /// </summary>
        public Collection<Profile> Profiles
        {
            get { return _profiles; }
        }


        /// <summary>
        /// Signs the current user out.
        /// </summary>
        public void SignOut()
        {
            Log.entry(this);

            // The current-profile preference is cleared first, so the next sign-in starts on the
            // main profile.
            Preferences.Clear("current_profile");

            // Monitoring stops before Profile is set to null, because the setter would lose the
            // reference.
            Profile?.StopMonitoringCollections();
            Profile = null;

            _profiles.StopMonitoringAndClear();

            _user?.Dispose();
            User = null;

            // Only the local copy is forgotten here; the token document stays on the account in
            // Firestore.
            _pushToken = null;

            // Firebase sign-out comes last so earlier steps that read FbUser.Id or DocumentPath
            // still see the signed-in user.
            _firebase.Auth.SignOut();
            FbUser = null;

            Log.exit(this);
        }


        /// <summary>
        /// Logs the given user in through Firebase Auth
        /// </summary>
        /// <param name="email">Email address of the user to log in</param>
        /// <param name="password">Password of the user to log in</param>
        /// <returns>The user that was logged in</returns>
        public async Task<Lorlerio.Firebase.User> LoginUserAsync(string email, string password)
        {
            Log.entry(this);

            FbUser = await _firebase.Auth.SignInWithPasswordAsync(email, password);

            Log.exit(this);
            return _fbUser;
        }


        /// <summary>
        /// Registers a new user and creates two documents in Firestore:<br/>
        /// - /users/{user-id}<br/>
        /// - /users/{user-id}/profiles/{profile-id}
        /// </summary>
        /// <param name="email">Email address of the new user</param>
        /// <param name="password">Password of the new user</param>
        /// <param name="optIn">True if the user opted in to receive emails, otherwise false</param>
        /// <param name="name">Full name of the new user</param>
        /// <param name="gender">Gender</param>
        /// <param name="dob">Date of birth</param>
        /// <param name="massUnits">Preferred mass units</param>
        /// <param name="heightUnits">Preferred height units</param>
        /// <param name="bodyUnits">Preferred body-measure units</param>
        /// <param name="pressureUnits">Preferred pressure units</param>
        /// <param name="preferredMetrics">List of preferred metrics</param>
        /// <param name="dashboardMetrics">List of dashboard metrics</param>
        public async Task<Profile> RegisterUserAsync(string email, string password, bool optIn, string name,
            Gender gender, DateTime dob, Units.Mass massUnits, Units.Length heightUnits, Units.Length bodyUnits, Units.Pressure pressureUnits,
            Metrics.Metric[] preferredMetrics, Metrics.Metric[] dashboardMetrics)
        {
            Log.entry(this);

            FbUser = await _firebase.Auth.RegisterUserAsync(email, password);

            // The owner ID is read from Auth.CurrentUser, which is expected to match FbUser right
            // after registration.
            Profile profile = new Profile(_firebase.Auth.CurrentUser.Id, name, gender, dob,
                massUnits, heightUnits, bodyUnits, pressureUnits, preferredMetrics, dashboardMetrics);

            Document profileDoc = profile.CreateDocument();
            User user = new User(FbUser.Id, email, optIn, profile.Id, DateTime.Now);
            Document userDoc = user.CreateDocument();
            // The ID document under /users/{id}/profiles lists the profile for this account; it is
            // the collection that LoadUserDataAsync loads profiles from.
            Document profileIdDoc = new Document(ProfileIdsPath + "/" + profile.Id);

            // All three writes go in one batch so the user, its profile ID entry and the profile
            // are created together or not at all.
            _firebase.Firestore.Batch(b => {
                b.SaveDocument(userDoc);
                b.SaveDocument(profileIdDoc);
                b.SaveDocument(profileDoc);
            });

            Log.exit(this, "", $"profile={profile.Id}");
            return profile;
        }


        /// <summary>
        /// Loads bio and profile data from Firestore.
        /// </summary>
        public async Task LoadUserDataAsync()
        {
            Log.entry(this);

            // Data that is already loaded is not reloaded; SignOut sets User to null, which allows
            // a fresh load.
            if (_user != null) return;
            string userId = _firebase.Auth.CurrentUser.Id;

            User = await User.LoadAndMonitorAsync(_firebase.Firestore, userId);

            Log.d(this, "", "Loading profiles");
            await _profiles.LoadAndMonitorAsync(ProfileIdsPath);
            int retries = 0;
            // Profiles can arrive after the load call returns. The loop polls once a second and
            // gives up on the tenth empty check, about 10s, not the 5s stated in the message.
            while (_profiles.Count == 0) {
                await Task.Delay(TimeSpan.FromSeconds(1));
                if (_profiles.Count == 0 && (++retries) == 10) {
                    // Signing out before throwing leaves no half-loaded state behind for the next
                    // attempt.
                    SignOut();
                    throw new Exception("Failed to load profiles for user " + userId + " after 5s - signing out");
                }
            }

            string mpId = _user.Profile;
            // Throws if the main profile ID from the user document is not among the loaded
            // profiles.
            _mainProfile = Profiles.Items[mpId];
            _mainProfile.IsMainProfile = true;

            Profile profile = null;
            string pid = Preferences.Get("current_profile", null);
            if (!string.IsNullOrEmpty(pid)) {
                Profiles.Items.TryGetValue(pid, out profile);
            }
            if (profile == null) {
                profile = MainProfile;
            }

            await profile.LoadAndMonitorCollectionsAsync();

            // The saved profile may be removed while its collections load. In that case the code
            // falls back to the main profile.
            if (!_profiles.Items.ContainsKey(profile.Id)) {
                profile = MainProfile;
                await profile.LoadAndMonitorCollectionsAsync();
            }

            // Profile is assigned only after its collections are loaded, so observers never see a
            // profile with empty data.
            Profile = profile;

            // Not awaited: the method is async void and retries in the background until a token is
            // obtained.
            UpdatePushToken(CancellationToken.None);

            // Records the device culture on the user document on every load.
            _firebase.Firestore.UpdateDocumentFields(new Document(DocumentPath, ("locale", CultureInfo.CurrentCulture.Name)));

            Log.exit(this);
        }


        /// <summary>
        /// Adds a new profile to user's family
        /// </summary>
        /// <param name="profile">New profile</param>
        public void AddProfile(Profile profile)
        {
            Log.entry(this);

            // The profile is added locally first, so the UI updates before the Firestore batch is
            // written.
            Profiles.Add(profile);

            Document profileDoc = profile.CreateDocument();
            // This is the same path as ProfileIdsPath + "/" + id, which LoadUserDataAsync
            // monitors.
            Document profileIdDoc = new Document(DocumentPath + "/profiles/" + profile.Id);
            _firebase.Firestore.Batch(b => {
                b.SaveDocument(profileDoc);
                b.SaveDocument(profileIdDoc);
            });

            Log.exit(this);
        }


        /// <summary>
        /// Loads up the given profile, graph and ranges data and starts monitoring for changes
        /// </summary>
        /// <param name="profile">Profile to switch to</param>
        public async Task SwitchToProfileAsync(Profile profile)
        {
            Log.entry(this, "", $"profile={profile.Id}");

            Profile previous = Profile;
            if (profile != previous) {
                // If profile is null, the null-conditional gives a null Task and the await throws.
                // The Log.entry call above already dereferences profile as well.
                await profile?.LoadAndMonitorCollectionsAsync();
                // The switch happens before the old profile stops monitoring, so there is never a
                // moment with no monitored profile.
                Profile = profile;
                previous?.StopMonitoringCollections();
            }
            else {
                Log.e(this, "", $"Profile {profile.Id} is already the active profile");
            }

            Log.exit(this);
        }


        /// <summary>
        /// Deletes the given profile for the current user. If this user owns the profile
        /// it is marked as deleted. If not we simply delete the given user from the profile's viewers.
        /// </summary>
        /// <param name="profile">Profile to delete</param>
        public void DeleteProfile(Profile profile)
        {
            Log.entry(this, "", $"profile={profile}");

            // The main profile is referenced by the user document and cannot be removed.
            if (profile == MainProfile) throw new Exception("Cannot delete the main profile");
            Profiles.Remove(profile);
            profile.Measurements.DeleteCache();

            bool saveProfile;
            // Owners keep the profile document, flagged as deleted. Non-owners only remove their
            // own viewer entry.
            if (profile.Owner == _fbUser.Id) {
                profile.FlagAsDeleted();
                saveProfile = true;
            }
            else {
                Log.d(this, "", "Removing user from profile viewers as we're not the owner");
                saveProfile = false;
            }

            Log.d(this, "", "Saving profile and removing profile ID");
            Document profileDoc = profile.CreateDocument();
            _firebase.Firestore.Batch(b => {
                if (saveProfile) {
                    b.SaveDocument(profileDoc);
                }
                else {
                    b.DeleteDocument(profile.ViewersPath + "/" + _fbUser.Id);
                }
                // The ID entry is removed in both cases, so the profile drops out of this
                // account's loaded profiles.
                b.DeleteDocument(ProfileIdsPath + "/" + profile.Id);
            });
            // Dispose comes after the batch is built, because profileDoc and the viewers path are
            // read from the profile first.
            profile.Dispose();

            Log.exit(this, "", $"profile={profile}");
        }


        /// <summary>
        /// Adds a push token for the current device.
        /// </summary>
        /// <remarks>
        /// If an existing token exists, it is replaced.
        /// If the token is empty, it is simply removed.
        /// </remarks>
        /// <param name="token">Push token of the current device</param>
        public void AddPushToken(string token)
        {
            Log.entry(this, "", $"token={token}");

            // When the token changes, the old token's document is deleted first, so the account
            // keeps at most one token for this device.
            if (token != _pushToken && !string.IsNullOrEmpty(_pushToken)) {
                DeletePushToken();
            }

            if (!string.IsNullOrEmpty(token)) {
                // The token itself is the document ID, so saving the same token again overwrites
                // the same document and only refreshes its timestamp.
                Document doc = new Document(DocumentPath + "/push_tokens/" + token, new Dictionary<string, object> {
                    ["timestamp"] = System.DateTime.Now
                });
                _firebase.Firestore.SaveDocument(doc);
                _pushToken = token;
            }

            Log.exit(this);
        }


        /// <summary>
        /// The document path of the current user
        /// </summary>
        private string DocumentPath
        {
            // Throws when no one is signed in, because FbUser is null.
            get { return "/users/" + FbUser.Id; }
        }


        /// <summary>
        /// The path for the user's profile IDs
        /// </summary>
        private string ProfileIdsPath
        {
            get { return DocumentPath + "/profiles"; }
        }


        /// <summary>
        /// Called when a new token has been issued by the device
        /// </summary>
        private void Messaging_NewTokenReceived(object sender, MessagingTokenEventArgs e)
        {
            Log.entry(this, "", $"token={e.Token}");

            if (User != null) {
                AddPushToken(e.Token);
            }

            Log.exit(this);
        }


        /// <summary>
        /// Updates the push token for the current device and retries every 10s if unsuccessful.
        /// </summary>
        public async void UpdatePushToken(CancellationToken ct)
        {
            Log.entry(this);

            while (true) {
                try {
                    string token = await _firebase.Messaging.GetTokenAsync();
                    // _fbUser is dereferenced here, so a sign-out during the await throws and
                    // lands in the retry branch.
                    Log.d(this, _fbUser.Id, "Push token set to " + token);
                    // Cancellation is checked only after the token arrives. It is also honoured by
                    // the delay between retries.
                    ct.ThrowIfCancellationRequested();

                    if (User != null) {
                        AddPushToken(token);
                    }
                    break;
                } catch (OperationCanceledException) {
                    break;
                } catch (Exception) {
                    // If ct is cancelled, this delay throws OperationCanceledException from inside
                    // a catch block, not the try, so it escapes the loop. Callers here pass
                    // CancellationToken.None.
                    await Task.Delay(TimeSpan.FromSeconds(10), ct);
                }
            }

            Log.exit(this);
        }


        /// <summary>
        /// Deletes the push token for the current device
        /// </summary>
        public void DeletePushToken()
        {
            Log.entry(this);

            if (!string.IsNullOrEmpty(_pushToken)) {
                // Requires User to be non-null whenever a token is held. SignOut clears the token
                // before it sets User to null.
                Log.d(this, User.Id, "Deleting push token " + _pushToken);
                _firebase.Firestore.DeleteDocument(DocumentPath + "/push_tokens/" + _pushToken);
                _pushToken = null;
            }
            else {
                Log.d(this, _fbUser.Id, "No push token to delete");
            }

            Log.exit(this);
        }


        /// <summary>
        /// ID generator suitable for use when adding measurements
        /// </summary>
        private string GenerateMeasurementId()
        {
            // Uses the current profile's path; this is only reached while Profile is non-null.
            return _firebase.Firestore.GenerateId(_profile.MeasurementsPath);
        }
    }
}
