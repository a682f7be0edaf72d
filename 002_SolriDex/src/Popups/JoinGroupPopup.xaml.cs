/*
 * Asks which editable profile should join another user's group and returns the pick as a task.
 * ShowAsync builds the popup and hands its task to the base class, and the profile command
 * completes that task when the user chooses a profile.
 */
using System.Linq;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Lorlerio.Xf;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SolriDex.Models;

namespace SolriDex.Popups
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class JoinGroupPopup: Popup
	{
		public static Task<Profile> ShowAsync(string owner, string groupName)
		{
			var popup = new JoinGroupPopup(owner, groupName);
			return popup.showAsync(popup._result);
		}

		readonly TaskCompletionSource<Profile> _result = new TaskCompletionSource<Profile>();

		public JoinGroupPopup(string owner, string groupName)
		{
			// TrySetResult keeps only the first selection; later taps are ignored without
			// throwing.
			SelectProfileCommand = new Command<Profile>((p) => _result.TrySetResult(p));
			InitializeComponent();
			_titleLabel.Text = string.Format(SolriDex.Resources.Strings.Strings.JOIN_GROUP_TITLE, owner, groupName);
			_detailsLabel.Text = SolriDex.Resources.Strings.Strings.JOIN_GROUP_DETAILS;
			// Read-only profiles are excluded, and ToArray fixes the list at construction, so
			// later profile changes do not appear.
			_profilesLayout.SetValue(BindableLayout.ItemsSourceProperty, UserManager.instance.Profiles.Items.Values.Where(p => !p.IsReadOnly).OrderBy(p => p.Name, new Lorlerio.Comparers.AlphanumComparer()).ToArray());
		}

		public Command<Profile> SelectProfileCommand { get; }
	}
}
