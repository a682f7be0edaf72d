/*
 * Backs a sharing screen with two sources. SharedProfiles lists the read-only profiles from
 * UserManager and is rebuilt whenever that collection changes. Viewers and Invites are fetched
 * from the API client for the current editable profile, only between Enable and Disable, and
 * Enable and each profile switch start a refresh. RefreshAsync cancels and awaits any running
 * refresh before starting a new one, and a cancelled refresh leaves the lists unfilled, so only
 * the latest request fills them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;

using Lorlerio;
using Lorlerio.Collections;
using Lorlerio.Comparers;

using SolriDex.Api;
using SolriDex.Models;
using SolriDex.Popups;
using Lorlerio.Firebase;

namespace SolriDex.ViewModels
{
    public class ShareSettingsViewModel : ProfileSpecificViewModel
    {
        /// <summary>
        /// Gates RefreshAsync: while it is false, refresh requests return without touching the
        /// lists.
        /// </summary>
        private bool _enabled;
        private CancellationTokenSource _refreshCts;
        /// <summary>
        /// Starts completed so the first refresh has nothing to wait on.
        /// </summary>
        private Task _refreshTask = Task.CompletedTask;

        public ShareSettingsViewModel()
        {
            // Watch for changes to the list of profiles.
            UserManager.instance.Profiles.CollectionChanged += Profiles_CollectionChanged;
            // Calling the handler directly with null lists fills SharedProfiles at once, since the
            // handler ignores its arguments.
            Profiles_CollectionChanged(this, new CollectionChangedEventArgs<Profile>((IReadOnlyList<Profile>)null, (IReadOnlyList<Profile>)null, (IReadOnlyList<Profile>)null));
        }

        public ObservableCollection<Profile> SharedProfiles { get; } = new ObservableCollection<Profile>();

        public ObservableCollection<ShareSettingsViewerViewModel> Viewers { get; } = new ObservableCollection<ShareSettingsViewerViewModel>();

        public ObservableCollection<ShareSettingsInviteViewModel> Invites { get; } = new ObservableCollection<ShareSettingsInviteViewModel>();

        public override void Dispose()
        {
            // Cancel event handlers and notifications.
            UserManager.instance.Profiles.CollectionChanged -= Profiles_CollectionChanged;
            base.Dispose();
        }

        public async void Enable()
        {
            Log.entry(this);
            if (!_enabled)
            {
                _enabled = true;
                await RefreshAsync(true);
            }
            Log.exit(this);
        }

        public void Disable()
        {
            Log.entry(this);
            if (_enabled)
            {
                // Only the flag is cleared. A refresh already running is not cancelled, and the
                // lists keep their contents.
                _enabled = false;
            }
            Log.exit(this);
        }

        public async Task RefreshAsync(bool showProgress)
        {
            Log.entry(this);
            if (!_enabled)
            {
                return;
            }

            // Ensure only one refresh runs at a time.
            _refreshCts?.Cancel();
            try
            {
                // Awaiting the previous task keeps two refreshes from clearing and filling the
                // lists at the same time. Its cancellation exception is swallowed so the new
                // refresh still starts.
                await _refreshTask;
            }
            catch (OperationCanceledException)
            {
            }
            _refreshCts = new CancellationTokenSource();
            _refreshTask = RefreshAsync(showProgress, _refreshCts.Token);
            await _refreshTask;
            Log.exit(this);
        }

        private void Profiles_CollectionChanged(object sender, CollectionChangedEventArgs<Profile> e)
        {
            // Update the list.
            SharedProfiles.SuspendUpdates();
            SharedProfiles.Clear();
            foreach (var profile in UserManager.instance.Profiles.Items.Values)
            {
                // Only read-only profiles are listed, the opposite of ProfilesViewViewModel.
                if (profile.IsReadOnly)
                {
                    SharedProfiles.Add(profile);
                }
            }
            SharedProfiles.Sort((Profile p1, Profile p2) => AlphanumComparer.Compare(p1.Name, p2.Name));
            SharedProfiles.ResumeUpdates();
        }

        protected override async void ProfileChanged(Profile oldProfile, Profile newProfile)
        {
            // While the view model is disabled, this call returns at once.
            await RefreshAsync(true);
        }

        private async Task RefreshAsync(bool showProgress, CancellationToken ct)
        {
            // Clear any old details.
            Viewers.Clear();
            Invites.Clear();

            var profile = UserManager.instance.Profile;
            // With no current profile, or a read-only one, the lists stay empty after the clear
            // above.
            if (profile != null && !profile.IsReadOnly)
            {
                // Fetch details of shared profiles.
                IReadOnlyDictionary<string, object>[] viewers = null;
                IReadOnlyDictionary<string, object>[] invites = null;
                // The fetch writes its results into the captured locals, so the same delegate can
                // run either under the progress popup or directly.
                var task = new Func<CancellationToken, Task>(async cancellationToken => {
                    try
                    {
                        var viewersTask = Client.GetProfileViewersAsync(profile.Id);
                        var invitesTask = Client.GetProfileInvitesAsync(profile.Id);
                        // Both requests are awaited together, so the Result reads below are on
                        // completed tasks.
                        await Task.WhenAll(viewersTask, invitesTask);
                        viewers = viewersTask.Result;
                        invites = invitesTask.Result;
                    }
                    catch (Exception e)
                    {
                        // If either request fails, both lists are treated as empty rather than
                        // showing half the data.
                        Log.e(this, "", $"Failed to fetch profile viewers for {profile.Id}", e);
                        viewers = new IReadOnlyDictionary<string, object>[0];
                        invites = new IReadOnlyDictionary<string, object>[0];
                    }
                });
                if (showProgress)
                {
                    // Hands the fetch delegate to ProgressPopup.ShowAsync together with the
                    // fetching message.
                    await ProgressPopup.ShowAsync(Resources.Strings.Strings.SHARE_SETTINGS_VIEW_FETCHING_DETAILS_TEXT, task);
                }
                else
                {
                    await task(CancellationToken.None);
                }

                // A newer refresh may have started while this one waited on the fetch. In that
                // case this one leaves the lists to the newer refresh, which clears them first.
                if (!ct.IsCancellationRequested)
                {
                    // Update display.
                    Viewers.SuspendUpdates();
                    foreach (var entry in viewers)
                    {
                        // Each viewer entry must hold strings under "id" and "name". Each invite
                        // entry below needs "invite", "email" and a bool "expired".
                        Viewers.Add(new ShareSettingsViewerViewModel((string)entry["id"], (string)entry["name"]));
                    }
                    Viewers.ResumeUpdates();
                    Invites.SuspendUpdates();
                    foreach (var entry in invites)
                    {
                        Invites.Add(new ShareSettingsInviteViewModel((string)entry["invite"], (string)entry["email"], (bool)entry["expired"]));
                    }
                    Invites.ResumeUpdates();
                }
            }
        }
    }
}
