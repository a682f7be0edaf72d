/*
 * Handles group-invite deep links and builds the card and checkable-label control templates for
 * this part of the application. OnGroupInvite reads the invite query values, verifies the invite,
 * joins the group unless the profile already belongs to it, and then selects the group and shows
 * the groups tab. The static factories each return a ControlTemplate whose lambda builds a fresh
 * element tree every time the template is applied. The three card templates share one corner
 * radius and theme background and differ only in padding and margin.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using SolriDex.Controls;
using SolriDex.Models;
using SolriDex.Popups;
using SolriDex.Resources;
using SolriDex.Resources.Strings;
using SolriDex.ViewModels;
using Lorlerio.Async;
using Lorlerio.Firebase;
using Lorlerio.Utils;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex
{
    public partial class App : Lorlerio.Xf.Application, IDisposable
    {
        private static App _prevInstance = null;
        private static readonly TimeSpan MINIMUM_MEASUREMENT_INTERVAL = TimeSpan.FromMinutes(3);


        // Xamarin Linker (setting: Link all assemblies) removes critical code despite
        // the setting: Minimize Dependencies. So we use the following trick to ensure 
        // that SolriDex.dll is loaded. That prevents runtime XAML compilation errors.
        private void __InitComponentRuntime()
        {
            this.LoadFromXaml(typeof(App));
        }

        /// <summary>
        /// Each step awaits the previous one, so the server membership check and the join only run
        /// once the invite has been verified.
        /// </summary>
        private async Task OnGroupInvite(Uri uri)
        {
            string group;
            string invite;
            string name;
            bool done = false;

            // If reading the query values throws, the link is logged and ignored rather than
            // partly processed. The display name falls back to the group id when the link carries
            // none.
            try
            {
                group = uri.GetQueryItem("group", true);
                invite = uri.GetQueryItem("invite", true);
                name = uri.GetQueryItem("name") ?? group;
            }
            catch(Exception exc)
            {
                Lorlerio.Log.e(this, "Unsupported deep link?", exc);
                return;
            }

            bool valid = false;
            // The profile is captured before any await, so the later check can tell whether the
            // active profile changed while the join was running.
            Profile profile = UserManager.instance.Profile;

            await Task.Run(Lorlerio.Utils.Utils.TryUntil(async ct =>
            {
                valid = await Profile.VerifyGroupInviteAsync(group, invite);
            }));
            // Any invite that does not verify stops here without a message.
            if (!valid) return;

            await Task.Run(Lorlerio.Utils.Utils.TryUntil(async ct =>
            {
                var groups = await _firebase.Firestore.GetDocumentsAsync(profile.GroupsPath, Source.Server);
                // Membership is judged by document id against a server read, so cached data cannot
                // make an existing member join again.
                if (groups.Where(g => g.Id == group).FirstOrDefault() != null)
                {
                    await MainThread.InvokeOnMainThreadAsync(() => AlertPopup.ShowAsync(string.Format(Strings.APP_GROUP_INVITE_ALREADY_MEMBER_TEXT, profile.Name, name), "", Strings.BUTTON_OK));
                    return;
                }
                await profile.JoinGroup(group, invite);

                // The UI is only updated if the invite was handled for the profile that is still
                // active.
                if (profile == UserManager.instance.Profile)
                {
                    // This waits until the view model's collection contains the new group, because
                    // First below would throw if it were still missing.
                    await _viewModel.GroupsVm.Groups.WhenCollectionChanged(c => c.FirstOrDefault(g => g.Id == group) != null, ct);
                    await MainThread.InvokeOnMainThreadAsync(() =>
                    {
                        _viewModel.GroupsVm.Group = _viewModel.GroupsVm.Groups.First(g => g.Id == group);

                        ((MainPage)MainPage).ShowGroupsTab();
                    });
                }

                done = true;
            }));            
        }

        /// <summary>
        /// The extra bottom padding, 48 against 16, leaves room below the content of a card that
        /// sits at the bottom of the screen.
        /// </summary>
        private static ControlTemplate CreateBottomCardTemplate() => new ControlTemplate(() =>
        {
            var frame = new Frame
            {
                CornerRadius = 12,
                Padding = new Thickness(16, 16, 16, 48),
                Content = new ContentPresenter()
            };
            frame.SetAppThemeColor(VisualElement.BackgroundColorProperty, Theme.LIGHT_BACKGROUND_COLOUR, Theme.DARK_BACKGROUND_COLOUR);
            return frame;
        });

        /// <summary>
        /// This is the only card template with a margin, 16 on every side, so the card stands clear
        /// of the edges around it.
        /// </summary>
        private static ControlTemplate CreateCardTemplate() => new ControlTemplate(() =>
        {
            var frame = new Frame
            {
                Padding = 16,
                Margin = 16,
                CornerRadius = 12,
                Content = new ContentPresenter()
            };
            frame.SetAppThemeColor(VisualElement.BackgroundColorProperty, Theme.LIGHT_BACKGROUND_COLOUR, Theme.DARK_BACKGROUND_COLOUR);
            return frame;
        });

        /// <summary>
        /// The extra top padding, 64 against 16, pushes the content down inside a card that sits at
        /// the top of the screen.
        /// </summary>
        private static ControlTemplate CreateTopCardTemplate() => new ControlTemplate(() =>
        {
            var frame = new Frame
            {
                CornerRadius = 12,
                Padding = new Thickness(16, 64, 16, 16),
                Content = new ContentPresenter()
            };
            frame.SetAppThemeColor(VisualElement.BackgroundColorProperty, Theme.LIGHT_BACKGROUND_COLOUR, Theme.DARK_BACKGROUND_COLOUR);
            return frame;
        });

        private static ControlTemplate CreateCheckableLabelTemplate() => new ControlTemplate(() =>
        {
            var label = new Label();
            // Text and font size come from the templated control's Content and FontSize
            // properties.
            label.SetBinding(Label.TextProperty, new TemplateBinding("Content"));
            label.SetBinding(Label.FontSizeProperty, new TemplateBinding("FontSize"));

            // When the templated parent's IsChecked matches "True", the trigger replaces the
            // style's grey text colour with the light text colour.
            var checkedTrigger = new DataTrigger(typeof(Label))
            {
                Binding = new Binding("IsChecked", source: RelativeBindingSource.TemplatedParent),
                Value = "True"
            };
            checkedTrigger.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Theme.LIGHT_TEXT_COLOUR });

            var style = new Style(typeof(Label));
            style.Triggers.Add(checkedTrigger);
            style.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Theme.GREY_6 });

            label.Style = style;
            return label;
        });
    }
}
