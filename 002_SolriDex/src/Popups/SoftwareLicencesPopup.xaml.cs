/*
 * Shows a popup that lists licence texts embedded as manifest resources and slides a chosen
 * licence into view. The constructor builds the list from resource names. Selecting an entry loads
 * its text, keeps it on the item, and animates the list out while the text view and back button
 * come in. The back button reverses that animation, and any other button completes the result that
 * ShowAsync passes to showAsync.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using SolriDex.Controls;
using SolriDex.Resources;
using Lorlerio.Xf;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SoftwareLicencesPopup : Popup
    {
        private const string RESOURCE_PREFIX = "SolriDex.Resources.Licences.";

        private const string RESOURCE_EXTENSION = ".txt";

        private const uint ANIM_MS = 250;

        /// <summary>
        /// Set to true only when a button other than the back button is clicked; TrySetResult lets
        /// repeated clicks pass without throwing.
        /// </summary>
        private readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

        public ObservableCommand<SoftwareLicence> LicenceSelectedCommand { get; }

        public static Task ShowAsync()
        {
            var popup = new SoftwareLicencesPopup();
            return popup.showAsync(popup._result);
        }

        public SoftwareLicencesPopup()
        {
            LicenceSelectedCommand = new ObservableCommand<SoftwareLicence>(LicenceSeleted, true);
            InitializeComponent();
            // Only resources that both start with the prefix and end in .txt are listed, in the
            // order GetManifestResourceNames returns them.
            string[] resources = Assembly.GetExecutingAssembly().GetManifestResourceNames().Where(r => r.StartsWith(RESOURCE_PREFIX)
                && r.EndsWith(RESOURCE_EXTENSION))
                .ToArray();
            var licences = new List<SoftwareLicence>(resources.Length);
            foreach (string resource in resources)
            {
                // Strips the prefix and the extension, so "SolriDex.Resources.Licences.Foo_Bar.txt"
                // becomes "Foo_Bar", and then "Foo Bar" once underscores become spaces.
                string name = resource.Substring(RESOURCE_PREFIX.Length, resource.Length - RESOURCE_EXTENSION.Length - RESOURCE_PREFIX.Length);
                name = name.Replace("_", " ");
                licences.Add(new SoftwareLicence { Name = name, Resource = resource });
            }
            _licenceStack.SetValue(BindableLayout.ItemsSourceProperty, licences);
        }

        private async void Button_Clicked(object sender, EventArgs e)
        {
            if (sender == _backButton)
            {
                await Task.WhenAll(
                    _licenceScrollView.TranslateTo(Width, 0, ANIM_MS),
                    _listScrollView.TranslateTo(0, 0, ANIM_MS),
                    _backButton.FadeTo(0, ANIM_MS));
            }
            else
            {
                _result.TrySetResult(true);
            }
        }

        private async void LicenceSeleted(SoftwareLicence licence)
        {
            // The text is read from the assembly only on the first selection of an item and then
            // kept on it, so later selections reuse it.
            if (licence.Licence == null)
            {
                using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(licence.Resource))
                {
                    using (var reader = new StreamReader(stream))
                    {
                        licence.Licence = reader.ReadToEnd();
                    }
                }
            }
            _licenceScrollView.BindingContext = licence;
            await _licenceScrollView.ScrollToAsync(0, 0, false);
            _backButton.Opacity = 0;
            _backButton.IsVisible = true;
            // Parks the licence view one popup width to the right before it becomes visible, so
            // translating it back to 0 slides it in from the right edge while the list moves to
            // minus Width.
            _licenceScrollView.TranslationX = Width;
            _licenceScrollView.IsVisible = true;
            await Task.WhenAll(
                _listScrollView.TranslateTo(-Width, 0, ANIM_MS),
                _licenceScrollView.TranslateTo(0, 0, ANIM_MS),
                _backButton.FadeTo(1, ANIM_MS));
        }
    }
}
