/*
 * Immutable row for one profile invite: the invite value, its email and an expired flag, built
 * from fetched entries in ShareSettingsViewModel.
 */
namespace SolriDex.ViewModels
{
    public class ShareSettingsInviteViewModel
    {
        public ShareSettingsInviteViewModel(string invite, string email, bool expired)
        {
            Invite = invite;
            Email = email;
            Expired = expired;
        }

        public string Invite { get; }

        public string Email { get; }

        public bool Expired { get; }
    }
}
