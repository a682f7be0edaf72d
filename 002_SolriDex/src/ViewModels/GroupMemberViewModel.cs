using SolriDex.Models;
using Lorlerio.Firebase;
using Lorlerio.Xf;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SolriDex.ViewModels
{
    public class GroupMemberViewModel : Lorlerio.Observable
    {
        private ObservableCommand<GroupMemberViewModel> _removeCommand;
        public GroupMemberViewModel(GroupMember member, ObservableCommand<GroupMemberViewModel> removeCommand)
        {
            Member = member;
            _removeCommand = removeCommand;
        }

        /// <summary>
        /// Clearing the command removes the row's remove action; Set is called with false
        /// as its third argument.
        /// </summary>
        public void Dispose()
        {
            RemoveMemberCommand = null;
        }

        public GroupMember Member { get; }
        public ObservableCommand<GroupMemberViewModel> RemoveMemberCommand { get { return _removeCommand; } set { Set(ref _removeCommand, value, false); } }

    }


}
