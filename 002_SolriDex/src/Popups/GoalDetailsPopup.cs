using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Lorlerio.Xf;
using Lorlerio.Xf.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SolriDex.Controls;
using SolriDex.Models;
using SolriDex.Resources.Strings;

namespace SolriDex.Popups
{
    [XamlFilePath("Popups/GoalDetailsPopup.xaml")]
    public partial class GoalDetailsPopup : Popup
    {
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private Xamarin.Forms.Label _titleLabel;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private Xamarin.Forms.StackLayout _typeLayout;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private SolriDex.Controls.RadioButton _gainLoseRButton;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private SolriDex.Controls.RadioButton _maintainRButton;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private Lorlerio.Xf.Controls.Entry _nameEntry;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private SolriDex.Controls.MetricValueEntry _targetEntry;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private Xamarin.Forms.StackLayout _endDateLayout;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private SolriDex.Controls.DateEntry _endEntry;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private Xamarin.Forms.Button _cancelButton;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private Xamarin.Forms.Button _okButton;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private Xamarin.Forms.Button _deleteButton;

        private void __InitComponentRuntime()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(GoalDetailsPopup));
            _titleLabel = this.FindByName<Xamarin.Forms.Label>("_titleLabel");
            _typeLayout = this.FindByName<Xamarin.Forms.StackLayout>("_typeLayout");
            _gainLoseRButton = this.FindByName<SolriDex.Controls.RadioButton>("_gainLoseRButton");
            _maintainRButton = this.FindByName<SolriDex.Controls.RadioButton>("_maintainRButton");
            _nameEntry = this.FindByName<Lorlerio.Xf.Controls.Entry>("_nameEntry");
            _targetEntry = this.FindByName<SolriDex.Controls.MetricValueEntry>("_targetEntry");
            _endDateLayout = this.FindByName<Xamarin.Forms.StackLayout>("_endDateLayout");
            _endEntry = this.FindByName<SolriDex.Controls.DateEntry>("_endEntry");
            _cancelButton = this.FindByName<Xamarin.Forms.Button>("_cancelButton");
            _okButton = this.FindByName<Xamarin.Forms.Button>("_okButton");
            _deleteButton = this.FindByName<Xamarin.Forms.Button>("_deleteButton");
        }
    }
}

namespace SolriDex.Popups
{
    public partial class GoalDetailsPopup : Popup
    {
        private async void OnButtonClicked(object sender, EventArgs eventArgs)
        {
            try {
                if (_operationInProgress || _result.Task.IsCompleted) {
                    return;
                }
                _operationInProgress = true;
                if (sender == _okButton) {
                    if (string.IsNullOrWhiteSpace(_nameEntry.Text)) {
                        await AlertPopup.ShowAsync(Strings.GOAL_DETAILS_NO_DESCRIPTION, "", Strings.BUTTON_OK);
                        return;
                    }
                    var today = DateTime.Now;
                    DateTime endDate;
                    if (_maintainRButton.IsChecked) {
                        endDate = new DateTime(DateTime.MaxValue.Year, DateTime.MaxValue.Month, DateTime.MaxValue.Day, 0,
                            0, 0, DateTimeKind.Utc);
                    } else {
                        endDate = _endEntry.Date.Date;
                        if (endDate <= _goal.StartDate) {
                            await AlertPopup.ShowAsync(Strings.GOAL_DETAILS_INVALID_END_DATE, "", Strings.BUTTON_OK);
                            return;
                        }

						endDate = endDate.AddDays(1).AddMilliseconds(-1);
						if (_goal.InitialValue == _targetEntry.Value) {
                            await AlertPopup.ShowAsync(Strings.GOAL_DETAILS_INVALID_TARGET, "", Strings.BUTTON_OK);
                            return;
                        }
                    }

                    _goal.Name = _nameEntry.Text;
                    _goal.Type = _maintainRButton.IsChecked ? GoalType.Maintain : GoalType.GainLose;
                    _goal.EndDate = endDate;
                    _goal.TargetValue = _targetEntry.Value;

                    var profile = UserManager.instance.Profile;
                    if (_isNew) {
                        profile.AddGoal(_goal);
                    } else {
                        var firestore = DependencyService.Get<Lorlerio.Firebase.IFirebaseService>().Firestore;
                        firestore.SaveDocument(_goal.GetDocument(profile.GoalsPath));
                        profile.Goals.InvokeCollectionChanged(null, new Goal[] {_goal}, null);
                    }

                    _result.TrySetResult(true);
                } else if (sender == _deleteButton) {
                    if (await AlertPopup.ShowAsync(Strings.GOAL_DETAILS_DELETE_TITLE,
                            string.Format(Strings.GOAL_DETAILS_DELETE_DESCRIPTION, _goal.Name), Strings.BUTTON_YES,
                            Strings.BUTTON_NO)) {
                        UserManager.instance.Profile.DeleteGoal(_goal);
                        _result.TrySetResult(false);
                    }
                } else if (sender == _cancelButton) {
                    _result.TrySetCanceled();
                }
            } finally {
                _operationInProgress = false;
            }
        }
    }
}
