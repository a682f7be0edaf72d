/*
 * Handles work done by the application object outside start-up itself: starting BLE device
 * monitoring, routing incoming app links and tapped push messages to popups and tabs, and deciding
 * whether to ask the user for a store review. App links and push taps that arrive before start-up
 * finishes are parked in single fields (_pendingAppLink, _pendingPushMessageData) and are gated by
 * _canProcessAppLinks and _startTask. ProcessPendingAppLinkAsync opens the gate and replays a
 * parked link, so it has to run once start-up is done. Review decisions rest on counters kept in
 * Preferences under keys prefixed "ReviewStats.", which PromptForReviewIfNecessary updates on each
 * call and ClearReviewStats wipes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using System.Web;
using SolriDex.Api;
using SolriDex.DataSource;
using SolriDex.DataSource.Ble;
using SolriDex.Models;
using SolriDex.Popups;
using SolriDex.Resources.Strings;
using SolriDex.ViewModels;
using Plugin.StoreReview;
using Lorlerio;
using Lorlerio.Firebase;
using Lorlerio.Xf;
using static Lorlerio.Xf.Permissions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Application = Xamarin.Forms.Application;
using Device = Xamarin.Forms.Device;
using Log = Lorlerio.Log;

namespace SolriDex
{
    public partial class App : Lorlerio.Xf.Application, IDisposable
    {
        /// <summary>
        /// Starts the monitor only when it is not already running and the current profile is
        /// writable and holds at least one PairedBleDevice. On Android it first obtains a scan
        /// permission, and monitoring starts only if that permission is granted. A refusal ends the
        /// method without a log entry or a retry.
        /// </summary>
        public async Task StartBleDeviceMonitoringAsync()
        {
            if (BleDeviceMonitor.Instance.IsMonitoring)
                return;
            
            var profile = UserManager.instance.Profile;
            
            // Read-only profiles never start monitoring, even when they have BLE devices paired.
            if (!profile.IsReadOnly && profile.PairedDevices.Items.Values.Where(pd => pd is PairedBleDevice).Any())
            {
                Log.d(this, "", $"Profile has paired BLE devices - starting monitoring");
                // Starts as Granted, so platforms other than Android skip the permission request
                // and go straight to monitoring.
                var scanPerm = PermissionStatus.Granted;
                
                if (Device.RuntimePlatform == Device.Android)
                {
                    // IsAvailable picks the permission to request: the dedicated Bluetooth scan
                    // permission where it exists, otherwise location-when-in-use. Each has its own
                    // rationale text shown in the popup.
                    if (DependencyService.Get<IBluetoothScanPermission>().IsAvailable)
                    {
                        // We can use the special permisison queyr for Android 31 and upwards
                        scanPerm = await Lorlerio.Xf.Permissions.CheckAndRequestPermission<BluetoothScanPermission>(async () => 
                        {
                            await AlertPopup.ShowAsync(Strings.PERMISSION_REQUIRED, Strings.PERMISSION_BLUETOOTH_SCAN_RATIONALE, Strings.BUTTON_OK, true);
                        });
                    }
                    else
                    {
                        // Prior to Android 31 we have to use the location permision
                        scanPerm = await Lorlerio.Xf.Permissions.CheckAndRequestPermission<Xamarin.Essentials.Permissions.LocationWhenInUse>(async () => 
                        {
                            await AlertPopup.ShowAsync(Strings.PERMISSION_REQUIRED, Strings.PERMISSION_LOCATION_RATIONALE, Strings.BUTTON_OK, true);
                        });
                    }
                }
                if (scanPerm == PermissionStatus.Granted)
                {
                    // The profile is read again from UserManager here rather than reusing the
                    // local, after the permission prompts have been awaited.
                    BleDeviceMonitor.Instance.StartMonitoring(UserManager.instance.Profile);
                }
            }
            else
                Log.d(this, "", $"No paired BLE devices to monitor");
        }
        
        /// <summary>
        /// Until start-up has set _canProcessAppLinks, the link is only stored. A second link
        /// arriving before then overwrites the first, so only the latest one is replayed by
        /// ProcessPendingAppLinkAsync.
        /// </summary>
        protected override async void OnAppLinkRequestReceived(Uri uri)
        {
            // GetLeftPart(UriPartial.Path) drops the query string, so invite ids and reset codes
            // are kept out of the log.
            Log.entry(this, "", $"{nameof(uri)}={uri?.GetLeftPart(UriPartial.Path)}");

            if (!_canProcessAppLinks)
            {
                Log.entry(this, "", "Delaying processing AppLink until app startup completed");
                _pendingAppLink = uri;
            }
            else
            {
                await ProcessAppLinkAsync(uri);
            }

            Log.exit(this);
        }

        /// <summary>
        /// Sets the flag before replaying, so any link that arrives while the parked one is being
        /// processed goes straight to ProcessAppLinkAsync instead of being parked. The field is
        /// cleared only after the replay has finished.
        /// </summary>
        private async Task ProcessPendingAppLinkAsync()
        {
            Log.entry(this);

            _canProcessAppLinks = true;

            if (_pendingAppLink != null)
            {
                Log.entry(this, "", $"Procsesing delayed app link");
                await ProcessAppLinkAsync(_pendingAppLink);
                _pendingAppLink = null;
            }

            Log.exit(this);
        }
        
        /// <summary>
        /// Dispatches on the prefix of LocalPath. Paths under "/app/" need a signed-in user, and
        /// "/__/auth/action" handles password resets. Every other path is only logged as a warning.
        /// Query values come from the parsed query string, so a missing parameter reads as null.
        /// </summary>
        private async Task ProcessAppLinkAsync(Uri uri)
        {
            Log.entry(this, "", $"{nameof(uri)}={uri.GetLeftPart(UriPartial.Path)}");

            // ParseQueryString decodes percent-encoded values, so a name such as "My%20Group"
            // reaches the popups as "My Group".
            var query = HttpUtility.ParseQueryString(uri.Query);

            // Check for an application link: /app/accept_profile_share?invite=<invite_string>
            if (uri.LocalPath.StartsWith("/app/"))
            {   
                if (UserManager.instance.User == null)
                {
                    Log.entry(this, "", $"Ignoring app link as no user signed in");
                    await AlertPopup.ShowAsync(Strings.APP_NOT_SIGNED_IN_TEXT, "", Strings.BUTTON_OK);
                }
                // Check for profile sharing: /app/accept_profile_share?invite=<invite_id>
                else if (uri.LocalPath.StartsWith("/app/accept_profile_share"))
                {
                    Log.entry(this, "", $"Procssing profile invitie");
                    try
                    {
                        // Passed to the client unchanged. A missing "invite" parameter yields null
                        // here.
                        var invite = query["invite"];
                        string profileName = null;
                        
                        // profileName is filled in by the delegate that the progress popup runs.
                        // The confirmation below formats whatever value it holds when the popup
                        // returns.
                        await ProgressPopup.ShowAsync(Strings.APP_FETCHING_DETAILS_TEXT, 
                            async ct =>
                            {
                                profileName = await Client.GetProfileInviteDetailsAsync(invite);
                            });

                        // The popup returns true for Yes. A No answer ends the flow without any
                        // call to accept the invite.
                        if (await AlertPopup.ShowAsync(
                            string.Format(Strings.APP_PROFILE_SHARED_TITLE, profileName),
                            Strings.APP_PROFILE_SHARED_DETAIL, Strings.BUTTON_YES, Strings.BUTTON_NO))
                        {
                            await ProgressPopup.ShowAsync(Strings.APP_ACCEPTING_INVITE_TEXT, 
                                async ct =>
                                {
                                    await Client.AcceptProfileInviteAsync(invite);
                                });

                            await AlertPopup.ShowAsync(
                                string.Format(Strings.APP_PROFILE_ADDED_TEXT, profileName),
                                "",
                                Strings.BUTTON_OK);
                        }
                    }
                    catch (OperationCanceledException)
                    {
                        // Ignore
                    }
                    catch (Exception ex)
                    {
                        // Any failure in fetching details or accepting the invite ends here, and
                        // the exception's message is shown as the alert's detail.
                        Log.e(this, "", "An error occured accepting a shared profile", ex);
                        await AlertPopup.ShowAsync(
                            Strings.APP_ACCEPT_ERROR_TEXT,
                            ex.Message,
                            Strings.BUTTON_OK);
                    }
                }
                // Check for group invite: /app/join_group?group=<group_id>&name=<group_name>&owner=<owner_name>&invite=<invite_id>
                else if (uri.LocalPath.StartsWith("/app/join_group"))
                {
                    // Cancelling a popup surfaces as OperationCanceledException and ends the flow
                    // silently. Any other error shows a generic alert with no detail text.
                    try
                    {
                        var group = query["group"];
                        var invite = query["invite"];
                        var name = query["name"];
                        var owner = query["owner"];

                        var done = false;
                        // Each pass re-checks the invite and asks again for a profile. The loop
                        // ends only when the accept call inside the progress popup completes and
                        // sets done, or when the invite is found not valid.
                        while (!done)
                        {
                            var valid = false;

                            await ProgressPopup.ShowAsync(Strings.APP_GROUP_INVITE_CHECKING_TEXT,
                                async ct =>
                                {
                                    var result = await Client.GetGroupInviteInfoAsync(invite);
                                    // The invite counts as valid only when the server echoes both
                                    // the group id and the invite id from the link. For example,
                                    // group "g1" in the link but "g2" from the server leaves valid
                                    // false.
                                    if (result.group_id != group || result.invite_id != invite)
                                        return;

                                    valid = true;
                                });
                        
                            if (!valid)
                            {
                                await AlertPopup.ShowAsync(Strings.APP_GROUP_INVITE_NOT_VALID_TEXT,
                                    "", Strings.BUTTON_OK);
                                // Breaks out of the while loop after telling the user, so no
                                // profile is requested for a bad invite.
                                break;
                            }

                            // The chosen profile's Id is sent with the acceptance, which ties the
                            // group membership to that profile rather than to the current one.
                            var profile = await JoinGroupPopup.ShowAsync(owner, name);

                            await ProgressPopup.ShowAsync(
                                string.Format(Strings.APP_GROUP_INVITE_JOINING_TEXT, profile.Name, name),
                                async ct =>
                                {
                                    await Client.AcceptGroupInviteAsync(invite, profile.Id);
                                    done = true;
                                });
                        }
                    }
                    catch (OperationCanceledException)
                    {
                        // Ignore
                    }
                    catch (Exception ex)
                    {
                        Log.e(this, "", "An error occured accepting the group invitation", ex);
                        // Unlike the profile-share error above, the exception message is not
                        // shown, only the generic text.
                        await AlertPopup.ShowAsync(
                            Strings.APP_GROUP_INVITE_ACCEPT_ERROR_TEXT,
                            null,
                            Strings.BUTTON_OK);
                    }
                }
                else
                {
                    Log.w(this, "", $"Unhandled app link: {uri}");
                }
            }
            // Check for Firebase action link: /__/auth/action?mode=resetPassword&oobCode=<code>
            else if (uri.LocalPath.StartsWith("/__/auth/action"))
            {
                // Only resetPassword is handled; any other mode is logged and dropped, like an
                // unknown path.
                if (query["mode"] == "resetPassword")
                {
                    // The code comes from the link unchanged. It is verified with Firebase first,
                    // and the verified email is handed with the code to the reset popup.
                    var oobCode = query["oobCode"];
                    
                    try
                    {
                        var email = await _firebase.Auth.VerifyPasswordResetCodeAsync(oobCode);
                        
                        await ResetPasswordPopup.ShowAsync(oobCode, email);
                    }
                    catch (OperationCanceledException)
                    {
                        // Ignore
                    }
                    catch (AuthActionCodeException ex)
                    {
                        // An invalid or used reset code gets its own message. Other failures fall
                        // through to the general handler below, which shows the exception message.
                        Log.e(this, "", "Auth action code exception for password reset code");
                        await AlertPopup.ShowAsync(Strings.APP_RESET_PASSWORD_LINK_INVALID_TEXT,
                            "", Strings.BUTTON_OK);
                    }
                    catch (Exception ex)
                    {
                        Log.e(this, "", $"Failed to verify password reset code", ex);
                        await AlertPopup.ShowAsync(Strings.APP_RESET_PASSWORD_LINK_VERIFY_FAILED_TEXT,
                            ex.Message, Strings.BUTTON_OK);
                        return;
                    }
                }
                else
                {
                    Log.w(this, "", $"Unhandled app link: {uri}");
                }
            }
            else
            {
                Log.w(this, "", $"Unhandled app link: {uri}");
            }
            
            Log.exit(this);
        }

        private void Messaging_MessageTapped(object sender, MessageEventArgs e)
        {
            // Push taps are held back until _startTask exists and has completed. Only the latest
            // tapped message's data is kept, because each early tap overwrites the field.
            if (_startTask == null || !_startTask.IsCompleted)
            {
                Log.d(this,"", $"Delaying processing selected push message with data {JsonSerializer.Serialize(e.Data)} as the application hasn't started up yet");
                _pendingPushMessageData = e.Data;
            }
            else
            {
                // Not awaited, so this handler returns at once while the message is processed.
                ProcessPushMessageAsync(e.Data);
            }
        }

        /// <summary>
        /// Acts on up to four keys in the message data, in fixed order: profile, group, goal, url.
        /// Each key is optional. With no current profile, nothing is done.
        /// </summary>
        private async Task ProcessPushMessageAsync(IReadOnlyDictionary<string, string> data)
        {
            Log.entry(this, "", $"Processing selected push message with data {JsonSerializer.Serialize(data)}");

            if (UserManager.instance.Profile == null)
            {
                Log.d(this, "", $"Skipping processing push message as no user is signed in");
                return;
            }

            // First switch to the profile if one is specified
            if (data.TryGetValue("profile", out var profileId) 
                && UserManager.instance.Profile.Id != profileId
                && UserManager.instance.Profiles.Items.TryGetValue(profileId, out var p))
            {
                // The switch happens only when the id differs from the current profile and is
                // found in Profiles.Items. An unknown id is ignored without logging, and the
                // remaining keys still run against the current profile. The switch is awaited
                // before the group and goal steps run.
                Log.d(this, "", $"Switching to profile from notification {profileId}");
                await SwitchProfileAsync(p);
            }

            // Select the group tab and show the relevant group
            if (data.TryGetValue("group", out var groupId))
            {
                // Looked up in the groups view model. If nothing matches, the groups tab is still
                // shown with whatever group was already selected.
                var group = _viewModel.GroupsVm.Groups.FirstOrDefault(g => g.Id == groupId);
                if (group != null)
                {
                    Log.d(this, "", $"Showing group from notificaiton {groupId}");
                    _viewModel.GroupsVm.Group = group;
                }
                else
                {
                    Log.d(this, "", $"Showing groups tab but couldn't find group with Id {groupId}");
                }
                
                ((MainPage)MainPage).ShowGroupsTab();
            }
            
            // Select the goals tab and show the relevant goal
            if (data.TryGetValue("goal", out var goalId))
            {
                // Only the tab is switched and goalId is used just for logging. When a message
                // carries both "group" and "goal", the goals tab ends up in front because it is
                // shown last.
                Log.d(this, "", $"Showing goals tab from notificaiton for goal {goalId}");
                ((MainPage)MainPage).ShowGoalsTab();
            }
            
            // Handle any URL
            if (data.TryGetValue("url", out var url))
            {
                // The URL is routed through the same handler as incoming app links, so only the
                // paths handled there have any effect.
                Log.d(this, "", $"Handling URL from notification: {url}");
                // The result is not awaited. An invalid URL string throws UriFormatException
                // right here.
                ProcessAppLinkAsync(new Uri(url));
            }
        }

        /// <summary>
        /// Updates the stored usage counters on every call, then requests a review only when three
        /// things hold. The user must have signed in more than 14 days ago. One of three positive
        /// signals must hold. None of the blocking checks (recent prompt, recent crash, recently
        /// missed goal) may apply. With no signed-in profile, nothing is read or written.
        /// </summary>
        private void PromptForReviewIfNecessary()
        {
            Log.entry(this);

            // Only prompt for a review when the user had signed in
            var profile = UserManager.instance.Profile;
            if (profile == null)
                return;

            var first = Preferences.Get(
                "ReviewStats.FirstOpened",
                DateTime.MinValue);
            
            // The first call with a signed-in user stamps today as the start date. The 14-day wait
            // below counts from this date.
            if (first == DateTime.MinValue)
            {
                first = DateTime.Today;
                Preferences.Set("ReviewStats.FirstOpened", first);
                Log.d(this, "ReviewStats", $"FirstOpened = {first}");
            }
            
            var today = DateTime.Today;

            // Defaults to today, so on the first call delta is 0 and inRow stays 0.
            var last = Preferences.Get(
                "ReviewStats.LastOpened", 
                today); 
            
            var inRow = Preferences.Get(
                "ReviewStats.DaysOpenedInRow",
                0);

            // Both dates are midnight values from DateTime.Today, so delta is a whole number of
            // days. For example, opening Mon, Tue and Wed gives inRow 0, 1, 2. Skipping Thu and
            // opening Fri gives delta 2 and resets inRow to 0. A second open on the same day
            // (delta 0) or a backward clock change leaves inRow unchanged. inRow counts day-to-day
            // steps, so reaching 10 takes eleven consecutive days.
            var delta = (today - last).TotalDays;
            if (delta == 1)
            {
                ++inRow;
            }
            else if (delta > 1)
            {
                inRow = 0;
            }

            last = today;
            
            Preferences.Set("ReviewStats.DaysOpenedInRow", inRow);
            Preferences.Set("ReviewStats.LastOpened", last);
            Log.d(this, "ReviewStats", $"DaysOpenedInRow = {inRow}");
            Log.d(this, "ReviewStats", $"LastOpened = {last}");

            // User has opened the app for more then 10 consecutive days
            
            // User has hit 100% of their goal in a group on at least one occasion
            var groupGoalSuccess = (
                from g in profile.Groups.Items.Values
                where g.Challenge != null && g.LeaderBoard != null
                where !g.Challenge.IsComplete
                let li = g.LeaderBoard.Where(l => l.MemberId == profile.Id).FirstOrDefault()
                where li != null
                let member = li.Member
                where member != null
                where member.ChallengeId == g.Challenge.Id
                where li.Progress >= 1
                select new { Group = g, li }
            ).FirstOrDefault();
            
            // User has maintained a goal without deviating from target for more than 30 consecutive days
            var first30To = Preferences.Get(
                "ReviewStats.FirstValidMaintenanceGoalDay",
                DateTime.MinValue);
            
            var consecDays30To = Preferences.Get(
                "ReviewStats.ConsecutiveMaintenanceGoalDays",
                0);

            // Takes the first unexpired Maintain goal in the order the goal dictionary yields
            // them. Any other maintain goals are not considered.
            var maintain30ToGoal = (
                    from g in profile.Goals.Items.Values
                    where g.Type == GoalType.Maintain
                    where !g.IsExpired
                    select g)
                .FirstOrDefault();
            
            if (maintain30ToGoal != null)
            {
                // Walks ByDate in reverse and takes the metric values of the first measurement
                // that records the goal's metric. Element 0 of those values is compared below.
                var latestMetric = (
                        from m in profile.Measurements.ByDate.Reverse()
                        where m.Metrics.ContainsKey(maintain30ToGoal.Metric)
                        select m.Metrics[maintain30ToGoal.Metric])
                    .FirstOrDefault();
                
                if (latestMetric != null)
                {
                    // The deviation is relative to the target. For example, a target of 80 with a
                    // reading of 83 gives 3 / 80 = 0.0375, which counts as on target with a
                    // tolerance of 0.05.
                    if (Math.Abs(latestMetric[0] - maintain30ToGoal.TargetValue)/maintain30ToGoal.TargetValue <= Goal.TOLERANCE_PERCENT)     // Within 5%
                    {
                        if (first30To == DateTime.MinValue)
                        {
                            first30To = DateTime.Today;
                            consecDays30To = 0;
                        }
                        else
                        {
                            // Counts the days since the first on-target day. A streak that began
                            // 31 days ago gives 31 and meets the 30-day condition. Days between
                            // app opens count, because only the latest reading is checked on each
                            // call.
                            consecDays30To = (DateTime.Today - first30To).Days;
                        }
                    }
                    else
                    {
                        // A reading outside tolerance, no reading at all, or no active goal clears
                        // the streak, so it restarts from the next on-target call.
                        first30To = DateTime.MinValue;
                        consecDays30To = 0;
                    }
                }
                else
                {
                    // No recent measurements
                    first30To = DateTime.MinValue;
                    consecDays30To = 0;
                }
            }
            else
            {
                // No active goal
                first30To = DateTime.MinValue;
                consecDays30To = 0;
            }
            
            Preferences.Set("ReviewStats.FirstValidMaintenanceGoalDay", first30To);
            Preferences.Set("ReviewStats.ConsecutiveMaintenanceGoalDays", consecDays30To);
            
            Log.d(this, "ReviewStats", $"FirstValidMaintenanceGoalDay = {first30To}");
            Log.d(this, "ReviewStats", $"ConsecutiveMaintenanceGoalDays = {consecDays30To}");
            
            // User has NOT hit goal in last 24 hours
            var lastCrashDate = Preferences.Get(
                "ReviewStats.LastCrashDate",
                DateTime.MinValue);

            // Finds a gain/lose goal that ended within the last 24 hours and missed its direction.
            // Because && binds tighter than ||, a goal counts as missed when it was losing (target
            // below initial) and finished above target, or when it was gaining and finished below
            // target. For example, initial 90, target 80 and final 82 is a miss.
            var goalMissed30To = (
                    from g in profile.Goals.Items.Values
                    where g.IsExpired && g.Type == GoalType.GainLose
                    where (DateTime.Now - g.EndDate).TotalHours < 24
                    where g.TargetValue < g.InitialValue && g.FinalValue > g.TargetValue || g.TargetValue > g.InitialValue && g.FinalValue < g.TargetValue
                    select g
                ).FirstOrDefault();

            var requestPrompt = false;
            var reason = "<not prompting for review>";

            // The three signals are tried in order and only the first that holds is named in the
            // reason. DateTime.Now includes the time of day, so the comparison is against a
            // midnight start date.
            if (DateTime.Now - first > TimeSpan.FromDays(14))
            {
                reason = $"user signed in for more than 2 weeks, first = {first}";
                if (inRow >= 10)
                {
                    reason += $", app opened for {inRow} days in a row";
                    requestPrompt = true;
                }
                else if (groupGoalSuccess != null)
                {
                    reason += $", hit 100% goal in group {groupGoalSuccess.Group.Name} challenge {groupGoalSuccess.Group.Challenge.Name}";
                    requestPrompt = true;
                }
                else if (maintain30ToGoal != null && consecDays30To >= 30)
                {
                    reason += $", maintained goal {maintain30ToGoal.Name} for {consecDays30To} days, first day = {first30To}";
                    requestPrompt = true;
                }
            }

            // Validations to stop unwanted prompts
            var lastPrompt = Preferences.Get(
                "ReviewStats.LastReviewPrompt",
                DateTime.MinValue);

            if (requestPrompt)
            {
                // A LastReviewPrompt that was never stored reads as DateTime.MinValue, which is
                // far more than 90 days ago, so it does not block. The same holds for
                // LastCrashDate in the next check.
                if (DateTime.Now - lastPrompt < TimeSpan.FromDays(90))
                {
                    reason += $"but we prompted for a review less than 90 days ago, on {lastPrompt}";
                    requestPrompt = false;
                }
                else if (DateTime.Now - lastCrashDate < TimeSpan.FromDays(7))
                {
                    reason += $"but a crash was experienced on {lastCrashDate}";
                    requestPrompt = false;
                }
                else if (goalMissed30To != null)
                {
                    reason += $"but failed to achieve target in goal {goalMissed30To.Name} on {goalMissed30To.EndDate}";
                    requestPrompt = false;
                }

                if (requestPrompt)
                {
                    Log.d(this, "", $"Requesting prompt for an app review as {reason}");
                    // Preferences stores the prompt time as soon as the request is made. That
                    // timestamp starts the next 90-day block.
                    CrossStoreReview.Current.RequestReview(false);
                    Preferences.Set("ReviewStats.LastReviewPrompt", DateTime.Now);
                }
                else
                {
                    Log.d(this, "", $"Not prompting for a view even though {reason}");
                }
            }
        }

        /// <summary>
        /// Removes every key that PromptForReviewIfNecessary reads, including the crash date and
        /// the last prompt time. The next check therefore restarts the 14-day wait from that day,
        /// and no earlier prompt blocks it.
        /// </summary>
        private void ClearReviewStats()
        {
            Log.entry(this);

            Preferences.Remove("ReviewStats.FirstOpened");
            Preferences.Remove("ReviewStats.LastOpened");
            Preferences.Remove("ReviewStats.DaysOpenedInRow");
            Preferences.Remove("ReviewStats.FirstValidMaintenanceGoalDay");
            Preferences.Remove("ReviewStats.ConsecutiveMaintenanceGoalDays");
            Preferences.Remove("ReviewStats.LastCrashDate");
            Preferences.Remove("ReviewStats.LastReviewPrompt");
        }
    }
}
