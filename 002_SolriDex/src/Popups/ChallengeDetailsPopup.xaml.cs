/*
 * Collects a group challenge's name and end date in a popup and hands the result back through a
 * task. ShowAsync builds the popup and passes its completion source to the base showAsync.
 * Button_Clicked then either completes that source with a validated weight challenge or cancels it
 * from the cancel button. A failed check shows an alert and leaves the task pending, so the user
 * can correct the input and press create again.
 */
using System;
using System.Threading.Tasks;
using SolriDex.Controls;
using SolriDex.Models;
using SolriDex.Resources;
using SolriDex.Resources.Strings;
using Lorlerio.Xf;
using Lorlerio.Xf.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChallengeDetailsPopup : Popup
    {
        public static Task<GroupChallenge> ShowAsync(Func<string, bool> offensiveChecker)
        {
            var popup = new ChallengeDetailsPopup(offensiveChecker);
            return popup.showAsync(popup._result);
        }
        
        readonly TaskCompletionSource<GroupChallenge> _result = new TaskCompletionSource<GroupChallenge>();
        readonly Func<string, bool> _offensiveChecker;
        
        public ChallengeDetailsPopup(Func<string, bool> offensiveChecker)
        {
            _offensiveChecker = offensiveChecker;
            InitializeComponent();
            _endEntry.Date = DateTime.Now.AddMonths(1);
        }

        async void Button_Clicked(object sender, EventArgs e)
        {
            if(sender == _createButton)
            {
                var name = _nameEntry.Text?.Trim();
                var endDate = _endEntry.Date;
                
                if(string.IsNullOrEmpty(name))
                    await AlertPopup.ShowAsync(Strings.CHALLENGE_DETAILS_POPUP_INVALID_NAME_ERROR, "", Strings.BUTTON_OK, false);
                else if(_offensiveChecker(name))
                    await AlertPopup.ShowAsync(Strings.GROUPS_VIEW_OFFENSIVE_CHALLENGE_NAME_TEXT, "", Strings.BUTTON_OK, false);
                else if(!_endEntry.IsValid || endDate < DateTime.Now.AddDays(-1))
                    await AlertPopup.ShowAsync(Strings.CHALLENGE_DETAILS_POPUP_INVALID_DATE_ERROR, "", Strings.BUTTON_OK, false);
                else
                {
                    // A 60-character name keeps only its first 50 characters.
                    if(name.Length > 50)
                        name = name.Substring(0,50);
                    
                    var challenge = new GroupChallenge(name, DateTime.Now, endDate, Metrics.Metric.Weight);
                    
                    // TrySetResult and TrySetCanceled do nothing once the task is complete, so a
                    // later click cannot throw.
                    _result.TrySetResult(challenge);
                }
            }
            else if(sender == _cancelButton)
                _result.TrySetCanceled();
        }
    }
}
