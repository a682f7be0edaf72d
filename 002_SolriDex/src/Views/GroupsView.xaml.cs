/*
 * Code-behind for a group screen that lists a leaderboard, member tiles and invites, and switches
 * view-model updating on and off as the view appears and disappears. Group owners can rename the
 * group or its challenge by tapping a label. Each rename keeps prompting until the name passes the
 * offensive-word check or the popup is cancelled, cuts the name to its length limit and then
 * stores it. The whole view stays disabled while a prompt is open.
 */
using SolriDex.Models;
using SolriDex.Popups;
using SolriDex.Resources.Strings;
using SolriDex.ViewModels;
using System;
using System.Threading;
using Lorlerio.Firebase;
using Xamarin.Forms;

namespace SolriDex.Views
{
    public partial class GroupsView : ContentView, IView
    {
        public GroupsView()
        {
            InitializeComponent();
            // The row templates: leaderboard (GroupsView.LeaderboardTemplate), members (GroupsView.MemberItemTemplate), invites (GroupsView.InviteTemplate).
            BindableLayout.SetItemTemplate(_leaderboardLayout, CreateLeaderboardItemTemplate());
            // The member template gets the flex layout and this view through parentValues before
            // its LoadDataTemplate method is used as the template factory.
            BindableLayout.SetItemTemplate(_flexLayout, new DataTemplate(new MemberItemTemplate { parentValues = new object[] { _flexLayout, this } }.LoadDataTemplate));
            BindableLayout.SetItemTemplate(_invitesLayout, CreateInviteTemplate());
        }

        /// <summary>The other half of the member row template's builder (GroupsView.MemberItemTemplate.cs).</summary>
        private sealed partial class MemberItemTemplate
        {
            /// <summary>
            /// Filled by the constructor with the flex layout and the owning view.
            /// </summary>
            internal object[] parentValues;
        }

        /// <summary>
        /// A cast of BindingContext, so it throws if the context is a different type.
        /// </summary>
        public GroupsViewViewModel ViewModel => (GroupsViewViewModel)BindingContext;

        public void Appearing()
        {
            ViewModel.EnableUpdating(true);
        }

        public void Disappearing()
        {
            ViewModel.EnableUpdating(false);
        }

        void FlexLayout_SizeChanged(object sender, EventArgs e)
        {
            // Skips widths of zero or less, which a layout reports before it is first sized.
            if (_flexLayout.Width > 0)
            {
                // Leaves 16 units for spacing and halves the rest to give two tiles per row: a
                // width of 400 gives tiles of 192.
                var width = _flexLayout.Width - 16;
                _flexLayout.Resources["_itemWidth"] = width / 2;
            }
        }

        async void GroupNameLabel_Tapped(object sender, EventArgs e)
        {
            if (!ViewModel.Member.IsOwner)
                return;

            IsEnabled = false;

            var group = ViewModel.Group;
            string newName = group.Name;

            // A rejected name shows an alert, and the next prompt opens pre-filled with that
            // rejected text.
            while (true)
            {
                try
                {
                    newName = await EnterValuePopup.ShowAsync(Strings.GROUPS_VIEW_ENTER_NEW_NAME_TITLE, Strings.GROUPS_VIEW_GROUP_NAME_PLACEHOLDER, newName, Strings.BUTTON_RENAME, Keyboard.Default, false);

                    if (ViewModel.IsOffensive(newName))
                        await AlertPopup.ShowAsync(Strings.GROUPS_VIEW_OFFENSIVE_GROUP_NAME_TEXT, null, Strings.BUTTON_OK, false, default(CancellationToken));
                    else
                    {
                        // A name three characters over the limit loses its last three characters.
                        if (newName.Length > Group.MAX_NAME_LENGTH)
                            newName = newName.Substring(0, Group.MAX_NAME_LENGTH);
                        group.Name = newName;
                        DependencyService.Get<IFirebaseService>().Firestore.UpdateDocumentFields(group.CreateDocument());
                        break;
                    }
                }
                catch (OperationCanceledException)
                {
                    // Cancelling the popup leaves the stored name unchanged.
                    break;
                }
            }

            IsEnabled = true;
        }

        async void ChallengeNameLabel_Tapped(object sender, EventArgs e)
        {
            if (!ViewModel.Member.IsOwner)
                return;

            IsEnabled = false;

            var group = ViewModel.Group;
            string newName = group.Challenge.Name;

            while (true)
            {
                try
                {
                    newName = await EnterValuePopup.ShowAsync(Strings.GROUPS_VIEW_CHALLENGE_ENTER_NAME_TITLE, Strings.GROUPS_VIEW_CHALLENGE_ENTER_NAME_PLACEHOLDER, newName, Strings.BUTTON_RENAME, Keyboard.Default, false);

                    if (ViewModel.IsOffensive(newName))
                        await AlertPopup.ShowAsync(Strings.GROUPS_VIEW_OFFENSIVE_CHALLENGE_NAME_TEXT, null, Strings.BUTTON_OK, false, default(CancellationToken));
                    else
                    {
                        if (newName.Length > Group.MAX_CHALLENGE_NAME_LENGTH)
                            newName = newName.Substring(0, Group.MAX_CHALLENGE_NAME_LENGTH);
                        group.Challenge.Name = newName;
                        // Challenge names are stored through UpdateChallenge rather than the
                        // document update used for the group name.
                        group.UpdateChallenge();
                        break;
                    }
                }
                catch (OperationCanceledException)
                {
                    break;
                }
            }

            IsEnabled = true;
        }
    }
}
