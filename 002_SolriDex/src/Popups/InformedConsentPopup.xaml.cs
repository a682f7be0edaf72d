/*
 * Shows a consent popup and waits for the user's choice through a shared completion source that
 * the cancel and accept buttons complete, while a tap opens the privacy policy.
 */
using System;
using System.Threading.Tasks;
using Lorlerio.Xf;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Popups
{
    public partial class InformedConsentPopup : Popup
    {
        /// <summary>
        /// Cancel marks this canceled and accept sets it true; the TrySet calls leave later clicks
        /// without effect once it is complete.
        /// </summary>
        readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();
        public InformedConsentPopup()
        {
            InitializeComponent();
        }

        public static async Task ShowAsync()
        {
            var popup = new InformedConsentPopup();
            await popup.showAsync(popup._result);
        }

        protected override void OnAppearingAnimationEnd()
        {
            base.OnAppearingAnimationEnd();
            // The label switches to HTML only after the appearing animation has ended.
            _informedConsentLabel.TextType = TextType.Html;
        }

        void Button_Clicked(object sender, EventArgs e)
        {
            if (sender == _cancelButton)
                _result.TrySetCanceled();
            else if (sender == _acceptButton)
                _result.TrySetResult(true);
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // Uses the system's preferred browser mode.
            await Browser.OpenAsync(SolriDex.Resources.Strings.Strings.SETTINGS_VIEW_PRIVACY_POLICY_LINK, BrowserLaunchMode.SystemPreferred);
        }
    }
}
