/*
 * Asks for a group name in a popup prefilled with the given value; the returned task completes
 * with the name on Create or is cancelled on Cancel, through the completion source handed to
 * showAsync.
 */
using System;
using System.Threading.Tasks;
using FFImageLoading.Forms;
using SolriDex.Resources.Strings;
using Lorlerio.Xf;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using Strings = SolriDex.Resources.Strings.Strings;

namespace SolriDex.Popups
{
    public partial class NewGroupPopup : Popup
    {
        #region Shortcuts
        public static Task<string> ShowAsync(string name)
        {
            var p = new NewGroupPopup(name);
            return p.showAsync(p._result);
        }
        #endregion

        #region Private members
        /// <summary>
        /// Settled at most once: the TrySet calls ignore any click after the first result or
        /// cancellation.
        /// </summary>
        private readonly TaskCompletionSource<string> _result = new TaskCompletionSource<string>();
        #endregion

        #region Construction/Destruction
        public NewGroupPopup(string name)
        {
            InitializeComponent();
            _nameEntry.Text = name;
        }
        #endregion

        #region Events handlers
        private async void Button_Clicked(object sender, EventArgs e)
        {
            if (sender == _createButton)
            {
                string name = _nameEntry.Text;
                // An empty or null name shows an alert and returns, leaving the popup open and the
                // task pending.
                if (string.IsNullOrEmpty(name))
                {
                    await AlertPopup.ShowAsync(Strings.NEW_GROUP_NO_NAME, "", Strings.BUTTON_OK);
                    return;
                }
                // Longer names keep only their first 100 characters, so a 130-character entry
                // yields 100.
                if (name.Length > 100)
                    name = name.Substring(0, 100);
                _result.TrySetResult(name);
            }
            else if (sender == _cancelButton) _result.TrySetCanceled();
        }
        #endregion
    }
}
