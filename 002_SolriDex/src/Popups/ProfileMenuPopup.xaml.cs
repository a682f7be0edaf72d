/*
 * Shows a popup listing the stored profiles other than the current one, sorted by name. It waits
 * on the base popup with a completion source that the switch command fills with the chosen
 * profile.
 */
using SolriDex.Models;
using System;
using System.Linq;
using System.Threading.Tasks;
using Lorlerio.Comparers;
using Lorlerio.Xf.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Popups
{
    public partial class ProfileMenuPopup : Lorlerio.Xf.Popup, IDisposable
    {
        readonly TaskCompletionSource<Profile> _result = new TaskCompletionSource<Profile>();

        public static async Task<Profile> ShowAsync()
        {
            using ProfileMenuPopup popup = new ProfileMenuPopup();
            // The using declaration disposes the popup, and with it the list's children, only
            // after this await finishes.
            return await popup.showAsync(popup._result);
        }

        public ProfileMenuPopup()
        {
            // TrySetResult lets only the first chosen profile complete the task; later commands
            // are ignored instead of throwing.
            SwitchProfileCommand = new Command<Profile>((p) => _result.TrySetResult(p));

            InitializeComponent();

            // The active profile is left out by reference comparison. ToArray takes a one-time
            // snapshot, so profiles added while the popup is open do not appear.
            _profilesLayout.SetValue(BindableLayout.ItemsSourceProperty, UserManager.instance.Profiles.Items.Values
                .Where(p => p != UserManager.instance.Profile)
                .OrderBy(p => p.Name, new AlphanumComparer())
                .ToArray());
        }

        public void Dispose()
        {
            _profilesLayout.DisposeChildren();
        }

        public Command<Profile> SwitchProfileCommand { get; }
    }
}
