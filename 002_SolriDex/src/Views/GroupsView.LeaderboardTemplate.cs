/*
 * Static factories build the leaderboard row template and the bindings that link the groups view
 * to GroupsViewViewModel's lists, group and commands, with each call returning a new object.
 */
using SolriDex.Controls;
using SolriDex.Models;
using SolriDex.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Views
{
    public partial class GroupsView : Xamarin.Forms.ContentView, IView
    {
        private static DataTemplate CreateLeaderboardItemTemplate()
        {
            // The lambda runs each time the template creates content, so every leaderboard row
            // gets its own control.
            return new DataTemplate(() => new GroupLeaderboardItemControl());
        }

        private static Binding CreateMembersBinding()
        {
            // nameof keeps this path matched to the property name through renames, and the path
            // resolves against the target's BindingContext at runtime.
            return new Binding(nameof(GroupsViewViewModel.Members));
        }

        private static Binding CreateInvitesBinding()
        {
            return new Binding(nameof(GroupsViewViewModel.Invites));
        }

        private static Binding CreateLeaveGroupCommandBinding()
        {
            return new Binding(nameof(GroupsViewViewModel.LeaveGroupCommand));
        }

        private static Binding CreateDeleteGroupCommandBinding()
        {
            return new Binding(nameof(GroupsViewViewModel.DeleteGroupCommand));
        }

        private static Binding CreateAddGroupCommandBinding()
        {
            return new Binding(nameof(GroupsViewViewModel.AddGroupCommand));
        }

        private static Binding CreateGroupBinding()
        {
            return new Binding(nameof(GroupsViewViewModel.Group));
        }
    }
}
