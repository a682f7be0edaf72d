/*
 * View model for a groups screen. It keeps a sorted list of the current profile's non-deleted
 * groups and one selected group, and from that group it derives member view models, pending
 * invites, the logged-in user's membership and that user's challenge state. Changing the selection
 * through the Group setter moves the collection-changed handlers from the old group to the new one
 * and rebuilds members and invites. Property changes on groups, invites and the membership feed
 * back into the same update methods. Several commands only confirm through a popup and call a
 * model method, relying on those handlers to refresh the derived state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using SolriDex.Converters;
using SolriDex.Models;
using Group = SolriDex.Models.Group;
using static SolriDex.Models.Metrics;
using SolriDex.Popups;
using SolriDex.Resources;
using SolriDex.Resources.Strings;
using Lorlerio;
using Lorlerio.Collections;
using Lorlerio.Firebase;
using Lorlerio.Xf;
using Xamarin.Forms;

namespace SolriDex.ViewModels
{
	public class GroupsViewViewModel : ProfileSpecificViewModel
	{
		public GroupsViewViewModel()
		{
			AddGroupCommand          = new ObservableCommand(async () => await AddGroupAsync(), true);
			// Both navigation commands start enabled, but the Group setter and
			// UpdateNextPreviousButtons reset IsEnabled whenever the selection changes.
			NextGroupCommand         = new ObservableCommand(NextGroup, true);
			PreviousGroupCommand     = new ObservableCommand(PreviousGroup, true);
			InviteUserCommand        = new ObservableCommand(async () => await InviteUserAsync(), true);
			RemoveMemberCommand      = new ObservableCommand<GroupMemberViewModel>(async m => await RemoveMemberAsync(m), true);
			LeaveGroupCommand        = new ObservableCommand(async () => await LeaveGroupAsync(), true);
			DeleteGroupCommand       = new ObservableCommand(async () => await DeleteGroupAsync(), true);
			CancelInviteCommand      = new ObservableCommand<GroupInvite>(async i => await CancelInviteAsync(i), true);
			CreateChallengeCommand   = new ObservableCommand(async () => await CreateChallengeAsync(), true);
			EnterTargetCommand       = new ObservableCommand(async () => await EnterTargetValueAsync(), true);
			CompleteChallengeCommand = new ObservableCommand(async () => await CompleteChallengeAsync(), true);
			_offensiveWords          = R.OffensiveWords();
		}

		/// <summary>
		/// Removes the handlers this class attaches to the selected group's collections, every
		/// listed group, the current invites and the membership, then lets the base class clean up.
		/// </summary>
		public override void Dispose()
		{
			if (Group != null)
			{
				Group.Members.CollectionChanged -= Members_CollectionChanged;
				Group.Invites.CollectionChanged -= Invites_CollectionChanged;
			}
			foreach (var group in _groups)
			{
				group.PropertyChanged -= Group_PropertyChanged;
			}
			foreach (var invite in _invites)
			{
				invite.PropertyChanged -= Invite_PropertyChanged;
			}
			if (_member != null)
			{
				_member.PropertyChanged -= Member_PropertyChanged;
			}
			base.Dispose();
		}

		// Commands
		public ObservableCommand AddGroupCommand { get; }
		public ObservableCommand NextGroupCommand { get; }
		public ObservableCommand PreviousGroupCommand { get; }
		public ObservableCommand InviteUserCommand { get; }
		public ObservableCommand<GroupMemberViewModel> RemoveMemberCommand { get; }
		public ObservableCommand LeaveGroupCommand { get; }
		public ObservableCommand DeleteGroupCommand { get; }
		public ObservableCommand<GroupInvite> CancelInviteCommand { get; }
		public ObservableCommand CreateChallengeCommand { get; }
		public ObservableCommand EnterTargetCommand { get; }
		public ObservableCommand CompleteChallengeCommand { get; }

		// All the user's groups
		public ObservableCollection<Group> Groups => _groups;

		// Selected group
		public Group Group
		{
			get => _group;
			set
			{
				// Old handlers are removed before Set so the previous group can no longer trigger
				// updates. UpdateMembers and UpdateInvites read Group, so they must run after Set.
				// A null selection disables both navigation commands.
				if (_group != value)
				{
					if (_group != null)
					{
						_group.Members.CollectionChanged -= Members_CollectionChanged;
						_group.Invites.CollectionChanged -= Invites_CollectionChanged;
					}
					Set(ref _group, value);
					UpdateMembers();
					UpdateInvites();
					if (value != null)
					{
						UpdateNextPreviousButtons();
						value.Members.CollectionChanged += Members_CollectionChanged;
						value.Invites.CollectionChanged += Invites_CollectionChanged;
					}
					else
					{
						NextGroupCommand.IsEnabled = false;
						PreviousGroupCommand.IsEnabled = false;
					}
				}
			}
		}

		private void UpdateNextPreviousButtons()
		{
			// IndexOf gives -1 for a group not in the list. With 3 groups, index 1 enables both
			// commands, index 2 enables only Previous, and -1 enables only Next.
			var index = _groups.IndexOf(_group);
			NextGroupCommand.IsEnabled = index < _groups.Count - 1;
			PreviousGroupCommand.IsEnabled = index > 0;
		}

		// Members of selected group
		public GroupMemberViewModel[] Members
		{
			get => _members;
			private set => Set(ref _members, value);
		}

		// Invites for selected group
		public GroupInvite[] Invites
		{
			get => _invites;
			private set => Set(ref _invites, value);
		}

		// Currently logged in user's membership of the selected group
		public GroupMember Member
		{
			get => _member;
			private set
			{
				// Moves the PropertyChanged handler to the new membership.
				// UpdateChallengeTargetNeeded then recomputes the target flag, the target and the
				// remaining time for it.
				if (value != _member)
				{
					if (_member != null)
					{
						_member.PropertyChanged -= Member_PropertyChanged;
					}
					Set(ref _member, value);
					if (_member != null)
					{
						_member.PropertyChanged += Member_PropertyChanged;
					}
					else
					{
						ChallengeTargetNeeded = false;
					}
					UpdateChallengeTargetNeeded();
				}
			}
		}

		// True if the user is a member of the current group and has accepted the current challenge (if any) but has not yet entered a target value
		public bool ChallengeTargetNeeded
		{
			get => _challengeTargetNeeded;
			private set => Set(ref _challengeTargetNeeded, value);
		}

		// Target for current challenge (if any and if user is a member of selected challenge and has already entered a target value)
		public MetricViewModel ChallengeTarget
		{
			get => _challengeTarget;
			private set => Set(ref _challengeTarget, value);
		}

		// Time remaining before current challenge ends (if any)
		public TimeSpan ChallengeTimeRemaining
		{
			get => _challengeTimeRemaining;
			private set => Set(ref _challengeTimeRemaining, value);
		}

		// Enable or disable updating of groups, invites and members
		public void EnableUpdating(bool enable)
		{
			// Only an actual change does anything. Enabling starts a profile picture refresh
			// without awaiting it and recomputes the remaining time; the flag is otherwise read
			// only by UpdateMembers.
			if (_enableUpdating != enable)
			{
				_enableUpdating = enable;
				if (enable)
				{
					UpdateProfilePictures();
					UpdateChallengeTimeRemaining();
				}
			}
		}

		// Check for profanity in supplied text
		public bool IsOffensive(string text)
		{
			// Lowercases the text and turns every non-letter into a space, so "Bad-Word!" becomes
			// "bad word " and splits into "bad", "word" and an empty entry. Entries without a
			// space must equal a whole word. Entries with a space are matched as substrings of the
			// sanitized text, so "bad word" also matches "xbad wordy". Null text throws on
			// ToLower.
			var sanitized      = string.Join("", text.ToLower().Select(c => char.IsLetter(c) ? c : ' '));
			var textWords      = sanitized.Split(new[] { ' ' });
			foreach (var offensiveWord in _offensiveWords)
			{
				if (offensiveWord.Contains(' '))
				{
					if (sanitized.Contains(offensiveWord))
					{
						return true;
					}
				}
				else
				{
					if (textWords.Contains(offensiveWord))
					{
						return true;
					}
				}
			}
			return false;
		}

		// Private ////////////////////////////////////////////////////////////////////////////////

		// Observables
		private readonly ObservableCollection<Group> _groups = new ObservableCollection<Group>();

		// Workspace
		private readonly string[]            _offensiveWords;
		private          Group               _group;
		private          bool                _enableUpdating;
		private          GroupMemberViewModel[] _members = new GroupMemberViewModel[0];
		private          GroupInvite[]       _invites = new GroupInvite[0];
		private          GroupMember         _member;
		private          bool                _challengeTargetNeeded;
		private          MetricViewModel     _challengeTarget;
		private          TimeSpan            _challengeTimeRemaining;

		protected override void ProfileChanged(Profile oldProfile, Profile newProfile)
		{
			UpdateGroupsList(newProfile);
		}

		protected override void Profile_GroupsChanged(object sender, EventArgs e)
		{
			UpdateGroupsList(Profile);
		}

		/// <summary>
		/// Detaches from the old groups before clearing so they stop driving updates, then rebuilds
		/// between SuspendUpdates and ResumeUpdates. The final order comes from Group.Compare,
		/// applied after the name ordering. The selection is kept if it is still listed; otherwise
		/// the first group, or null when the list is empty, is selected.
		/// </summary>
		private void UpdateGroupsList(Profile profile)
		{
			foreach (var group in _groups)
			{
				group.PropertyChanged -= Group_PropertyChanged;
			}
			_groups.SuspendUpdates();
			_groups.Clear();
			if (profile != null)
			{
				_groups.AddRange(profile.Groups.Items.Values.Where(g => !g.IsDeleted).OrderBy(g => g.Name));
			}
			_groups.Sort(Group.Compare);
			_groups.ResumeUpdates();
			foreach (var group in _groups)
			{
				group.PropertyChanged += Group_PropertyChanged;
			}
			if ((_group == null) || (!_groups.Contains(_group)))
			{
				Group = _groups.FirstOrDefault();
			}
			else
			{
				UpdateNextPreviousButtons();
			}
		}

		/// <summary>
		/// Any property change on any listed group rebuilds the whole list, which re-sorts it and
		/// may change the selection. A Challenge change also recomputes the user's challenge state.
		/// </summary>
		private void Group_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			UpdateGroupsList(Profile);
			if (e.PropertyName == nameof(Group.Challenge))
			{
				UpdateChallengeTargetNeeded();
			}
		}

		/// <summary>
		/// The loop reopens the popup with the previously typed name after an offensive name is
		/// rejected. Cancelling ends the loop through OperationCanceledException. The list is
		/// rebuilt directly before selecting, so the new group is already in _groups when the
		/// setter computes navigation.
		/// </summary>
		private async Task AddGroupAsync()
		{
			var name = "";
			while (true)
			{
				try
				{
					name = await NewGroupPopup.ShowAsync(name);
					if (IsOffensive(name))
					{
						await AlertPopup.ShowAsync(Strings.GROUPS_VIEW_OFFENSIVE_GROUP_NAME_TEXT, null, Strings.BUTTON_OK);
						continue;
					}
					var group = Profile.CreateGroup(name);
					UpdateGroupsList(Profile);
					Group = group;
				}
				catch (OperationCanceledException)
				{
				}
				break;
			}
		}

		/// <summary>
		/// Called from the setter and from collection events, so it is async void. The old view
		/// models are captured first and disposed only after the new array is published. When
		/// updating is enabled, Member is set only after all picture fetches finish. It is found by
		/// matching the logged-in profile's Id.
		/// </summary>
		private async void UpdateMembers()
		{
			var toDispose = Members;
			if (Group != null)
			{
				Members = Group.Members.Items.Values
					.OrderBy(m => m.Name)
					.Select(m => new GroupMemberViewModel(m, RemoveMemberCommand))
					.ToArray();
				if (_enableUpdating)
				{
					await UpdateProfilePictures();
				}
				Member = Members
					.Where(m => m.Member.Id == UserManager.instance.Profile.Id)
					.Select(m => m.Member)
					.FirstOrDefault();
			}
			else
			{
				Members = new GroupMemberViewModel[0];
				Member = null;
				// With no group, the Member setter may not fire if Member was already null, so the
				// challenge state is reset explicitly here.
				UpdateChallengeTargetNeeded();
			}
			foreach (var member in toDispose)
			{
				member.Dispose();
			}
		}

		/// <summary>
		/// Starts every member's fetch at once and waits for all of them; with no members, WhenAll
		/// completes immediately.
		/// </summary>
		private async Task UpdateProfilePictures()
		{
			var fetchTasks = new List<Task>();
			if (Members != null)
			{
				foreach (var member in Members)
				{
					fetchTasks.Add(member.Member.FetchProfilePictureAsync());
				}
			}
			await Task.WhenAll(fetchTasks);
		}

		/// <summary>
		/// Cancelling the email popup is ignored. A duplicate invite shows the address carried by
		/// the exception, and the invite list refreshes through Invites_CollectionChanged.
		/// </summary>
		private async Task InviteUserAsync()
		{
			try
			{
				var email = await EnterEmailPopup.ShowAsync(Strings.GROUPS_VIEW_INVITE_NEW_MEMBER_TEXT, Strings.GROUPS_VIEW_INVITE_TEXT);
				Group.InviteUser(email);
			}
			catch (OperationCanceledException)
			{
				// Ignored
			}
			catch (UserAlreadyInvitedException e)
			{
				await AlertPopup.ShowAsync("", string.Format(Strings.GROUPS_VIEW_INVITE_EXISTS_TEXT, e.Email), Strings.BUTTON_OK);
			}
		}

		private void Members_CollectionChanged(object sender, EventArgs e)
		{
			UpdateMembers();
		}

		/// <summary>
		/// The member is removed only if the user confirms the alert.
		/// </summary>
		private async Task RemoveMemberAsync(GroupMemberViewModel member)
		{
			if (await AlertPopup.ShowAsync(Strings.GROUPS_VIEW_REMOVE_MEMBER_TITLE, string.Format(Strings.GROUPS_VIEW_REMOVE_MEMBER_DETAIL, member.Member.Name, Group.Name), Strings.BUTTON_OK, Strings.BUTTON_CANCEL, true))
			{
				Group.RemoveMember(member.Member);
			}
		}

		/// <summary>
		/// Uses the same Id lookup as the Member property; nothing happens if the user is not among
		/// the members.
		/// </summary>
		private async Task LeaveGroupAsync()
		{
			if (await AlertPopup.ShowAsync(Strings.GROUPS_VIEW_LEAVE_GROUP_TITLE, string.Format(Strings.GROUPS_VIEW_LEAVE_GROUP_DETAIL, Group.Name), Strings.BUTTON_OK, Strings.BUTTON_CANCEL, true))
			{
				var profile     = UserManager.instance.Profile;
				var currentUser = Members.Where(m => m.Member.Id == profile.Id).Select(m => m.Member).FirstOrDefault();
				if (currentUser != null)
				{
					Group.RemoveMember(currentUser);
				}
			}
		}

		private async Task DeleteGroupAsync()
		{
			if (await AlertPopup.ShowAsync(Strings.GROUPS_VIEW_DELETE_GROUP_TITLE, string.Format(Strings.GROUPS_VIEW_DELETE_GROUP_DETAIL, Group.Name), Strings.BUTTON_OK, Strings.BUTTON_CANCEL, true))
			{
				Group.Delete();
			}
		}

		/// <summary>
		/// Relies on the command being enabled only when index &lt; Count - 1; PreviousGroup
		/// likewise relies on index &gt; 0.
		/// </summary>
		private void NextGroup()
		{
			var index = _groups.IndexOf(_group);
			Group = _groups[index + 1];
		}

		private void PreviousGroup()
		{
			var index = _groups.IndexOf(_group);
			Group = _groups[index - 1];
		}

		/// <summary>
		/// Detaches from the previous invites before replacing them. Only invites whose ProfileId
		/// is null or empty are listed, sorted by email. Any change to one of them rebuilds the
		/// list, so an invite that gains a ProfileId drops out.
		/// </summary>
		private void UpdateInvites()
		{
			if (Invites != null)
			{
				foreach (var invite in Invites)
				{
					invite.PropertyChanged -= Invite_PropertyChanged;
				}
			}
			if (Group != null)
			{
				Invites = Group.Invites.Items.Values
					.Where(i => string.IsNullOrEmpty(i.ProfileId))
					.OrderBy(i => i.Email)
					.ToArray();
				foreach (var invite in Invites)
				{
					invite.PropertyChanged += Invite_PropertyChanged;
				}
			}
			else
			{
				Invites = new GroupInvite[0];
			}
		}

		private void Invite_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			UpdateInvites();
		}

		private void Invites_CollectionChanged(object sender, EventArgs e)
		{
			UpdateInvites();
		}

		private async Task CancelInviteAsync(GroupInvite invite)
		{
			if (await AlertPopup.ShowAsync(Strings.GROUPS_VIEW_CANCEL_INVITE_TITLE, string.Format(Strings.GROUPS_VIEW_CANCEL_INVITE_DETAIL, invite.Email, Group.Name), Strings.BUTTON_OK, Strings.BUTTON_CANCEL, true))
			{
				Group.CancelInvite(invite);
			}
		}

		/// <summary>
		/// IsOffensive is passed as a delegate so the details popup can check the text entered
		/// there.
		/// </summary>
		private async Task CreateChallengeAsync()
		{
			try
			{
				var challenge = await ChallengeDetailsPopup.ShowAsync(IsOffensive);
				Group.SetChallenge(challenge);
			}
			catch (OperationCanceledException)
			{
				// Ignored
			}
		}

		/// <summary>
		/// When a target is needed, the starting value is taken from the first measurement holding
		/// the metric while walking ByDate in reverse. If there is none, an alert names the metric
		/// and nothing is saved. Otherwise the membership's stored InitialValue is reused.
		/// </summary>
		private async Task EnterTargetValueAsync()
		{
			try
			{
				var metric  = Group.Challenge.Metric;
				var profile = UserManager.instance.Profile;
				double initial;
				if (ChallengeTargetNeeded)
				{
					var initialValue =
						profile.Measurements.ByDate
							.Reverse()
							.Where(m => m.Metrics.ContainsKey(metric))
							.Select(m => m.Metrics[metric])
							.FirstOrDefault();
					if (initialValue == null)
					{
						await AlertPopup.ShowAsync(string.Format(Strings.GROUPS_VIEW_ENTER_TARGET_ERROR_TEXT,
								MetricToStringConverter.Convert(metric, false).ToLowerInvariant()),
							"", Strings.BUTTON_OK);
						return;
					}
					initial = initialValue[0];
				}
				else
				{
					initial = Member.InitialValue;
				}
				var value = await EnterChallengeTargetPopup.ShowAsync(metric, initial,
					profile.MassUnits, profile.HeightUnits, profile.BodyUnits, profile.PressureUnits);
				// Member and the challenge can change while the popup is open, so both are checked
				// again before the target is stored. The membership document's fields are then
				// written to Firestore under Group.MembersPath. A failed check is logged and sent
				// to Crashlytics instead.
				if ((Member != null) && (Group?.Challenge != null))
				{
					Member.SetChallengeTarget(Group.Challenge.Id, initial, value);
					var document = Member.CreateDocument(Group.MembersPath);
					DependencyService.Get<IFirebaseService>().Firestore.UpdateDocumentFields(document);
				}
				else
				{
					var message = $"{(Member == null ? "Member is null" : Group == null ? "Group is null" : "Group.Challenage is null")} when setting challenge target value";
					var e       = new ArgumentNullException(message);
					Log.e(this, "", "Failed to set challenge target", e);
					DependencyService.Get<IFirebaseService>().Crashlytics.RecordError(e);
				}
			}
			catch (OperationCanceledException)
			{
				// Ignored
			}
		}

		/// <summary>
		/// Reacts only when the sender is the current membership.
		/// </summary>
		private void Member_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (sender == Member)
			{
				UpdateChallengeTargetNeeded();
			}
		}

		/// <summary>
		/// A target is needed when a challenge exists and the membership's ChallengeId differs from
		/// it. For example, challenge "c2" with ChallengeId "c1" sets the flag and leaves
		/// ChallengeTarget null. Once they match, ChallengeTarget shows Member.TargetValue for the
		/// challenge metric.
		/// </summary>
		private void UpdateChallengeTargetNeeded()
		{
			if ((Group != null) && (Member != null))
			{
				ChallengeTargetNeeded = (Group.Challenge != null) && (Member.ChallengeId != Group.Challenge.Id);
			}
			else
			{
				ChallengeTargetNeeded = false;
			}
			if ((!ChallengeTargetNeeded) && (Group != null) && (Group.Challenge != null) && (Member != null))
			{
				ChallengeTarget = new MetricViewModel(Group.Challenge.Metric, null, new[] { Member.TargetValue }, true);
			}
			else
			{
				ChallengeTarget = null;
			}
			UpdateChallengeTimeRemaining();
		}

		/// <summary>
		/// Measured from today's midnight, so an End three days after it gives three days. An End
		/// at or before today gives zero.
		/// </summary>
		private void UpdateChallengeTimeRemaining()
		{
			var today = DateTime.Today;
			if ((_group != null) && (_group.Challenge != null) && (_group.Challenge.End > today))
			{
				ChallengeTimeRemaining = _group.Challenge.End - today;
			}
			else
			{
				ChallengeTimeRemaining = TimeSpan.Zero;
			}
		}

		/// <summary>
		/// Completes the challenge only after confirmation. Any resulting Challenge change on the
		/// group reaches Group_PropertyChanged.
		/// </summary>
		private async Task CompleteChallengeAsync()
		{
			if (await AlertPopup.ShowAsync(Strings.GROUPS_VIEW_COMPLETE_CHALLENGE_TITLE, Strings.GROUPS_VIEW_COMPLETE_CHALLENGE_DETAIL, Strings.BUTTON_OK, Strings.BUTTON_CANCEL, true))
			{
				Group.CompleteChallenge();
			}
		}
	}
}
