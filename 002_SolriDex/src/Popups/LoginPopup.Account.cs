using System;
using System.Threading.Tasks;

using Lorlerio.Utils;
using Lorlerio.Xf;

using SolriDex.Models;
using SolriDex.Resources.Strings;

namespace SolriDex.Popups
{
    /// <summary>
    /// The account the sign-up pages fill in, and the checks the pages run on their entries.
    /// </summary>
    public partial class LoginPopup : Popup
    {
        /// <summary>How long the MiBody sign-in and the download of its readings may take.</summary>
        private static readonly TimeSpan NETWORK_TIMEOUT = TimeSpan.FromSeconds(30);
        private static readonly TimeSpan DOWNLOAD_TIMEOUT = TimeSpan.FromMinutes(2);

        /// <summary>
        /// The main profile of the account just signed up, which the later sign-up pages complete
        /// and save. Null until the sign-up succeeds.
        /// </summary>
        private Profile _profile;

        /// <summary>
        /// True when the entry holds text (an email address, for an email entry); otherwise tells
        /// the user what is missing and returns false.
        /// </summary>
        private static async Task<bool> ValidateAsync(Xamarin.Forms.Entry entry, string message, bool isEmail = false)
        {
            string text = entry.Text?.Trim();
            bool valid = isEmail ? text.IsValidEmail() : !string.IsNullOrEmpty(text);
            if (!valid)
            {
                await AlertPopup.ShowAsync(message, null, Strings.BUTTON_OK);
                entry.Focus();
            }
            return valid;
        }
    }
}
