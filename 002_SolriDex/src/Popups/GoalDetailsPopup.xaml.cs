using SolriDex.Controls;
using SolriDex.Models;
using static SolriDex.Models.Units;
using SolriDex.Resources.Strings;
using Lorlerio.Xf;
using Xamarin.Forms;
using System.Threading.Tasks;

namespace SolriDex.Popups
{
    public partial class GoalDetailsPopup : Popup
    {
        /// <summary>
        /// Handed to showAsync as the popup's completion source; nothing in this class sets it
        /// directly.
        /// </summary>
        readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

        #region Variables

        readonly Goal _goal;
        readonly bool _isNew;
        bool _operationInProgress;

        #endregion

        #region Constructor

        public GoalDetailsPopup(Goal goal, bool isNew, Mass massUnits, Length heightUnits, Length bodyUnits, Pressure pressureUnits)
        {
            _goal = goal;
            _isNew = isNew;

            InitializeComponent();

            _nameEntry.Text = goal.Name;
            _endEntry.Date = goal.EndDate;
            _targetEntry.Metric = goal.Metric;
            _targetEntry.MassUnits = massUnits;
            _targetEntry.HeightUnits = heightUnits;
            _targetEntry.BodyUnits = bodyUnits;
            _targetEntry.PressureUnits = pressureUnits;
            _targetEntry.Value = goal.TargetValue;

            switch (_goal.Type)
            {
                case GoalType.GainLose:
                    _gainLoseRButton.IsChecked = true;
                    break;
                case GoalType.Maintain:
                default:
                    _maintainRButton.IsChecked = true;
                    break;
            }

            if (_isNew)
            {
                _titleLabel.Text = Strings.GOAL_DETAILS_ADD_GOAL;
                _okButton.Text = Strings.BUTTON_ADD;
                // A goal that has not been saved yet cannot be deleted.
                _deleteButton.IsVisible = false;
            }
            else
            {
                // The type of an existing goal cannot be changed.
                _typeLayout.IsVisible = false;
                _okButton.Text = Strings.BUTTON_CHANGE;

                switch (_goal.Type)
                {
                    case GoalType.GainLose:
                        _titleLabel.Text = Strings.GOAL_DETAILS_EDIT_TARGET;
                        break;
                    case GoalType.Maintain:
                    default:
                        _titleLabel.Text = Strings.GOAL_DETAILS_EDIT_MAINTAIN;
                        // Maintain goals show no end date when editing.
                        _endDateLayout.IsVisible = false;
                        break;
                }
            }
        }

        #endregion

        #region Popup

        public static Task ShowAsync(Goal goal, bool isNew, Mass massUnits, Length heightUnits, Length bodyUnits, Pressure pressureUnits)
        {
            var popup = new GoalDetailsPopup(goal, isNew, massUnits, heightUnits, bodyUnits, pressureUnits);
            return popup.showAsync<bool>(popup._result);
        }

        #endregion

        #region Events

        // Button_Clicked was written for an older popup (hideAsync, Services.WebServer); the
        // buttons run OnButtonClicked (GoalDetailsPopup.cs), which saves the goal to the profile's
        // goals or deletes it.
        /*
        async void Button_Clicked(object sender, System.EventArgs e)
        {
            // Guards against re-entry while a server call or the delete confirmation is pending; a
            // second tap is ignored rather than queued.
            if (_operationInProgress)
                return;

            if (sender == _cancelButton)
                await hideAsync(true);
            else if (sender == _okButton)
            {
                // An empty target is not saved: the field is set to "0" and refocused with the
                // cursor after that digit so the user can type over it, and the popup stays open.
                if (string.IsNullOrEmpty(_targetEntry.Value))
                {
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        _targetEntry.Value = "0";
                        _targetEntry.Focus();
                        _targetEntry.CursorPosition = 1;
                    });
                    return;
                }

                if (_isNew)
                {
                    _goal.Name = _nameEntry.Text;
                    _goal.EndDate = _endEntry.Date;
                    _goal.TargetValue = _targetEntry.Value;
                    _goal.Type = _gainLoseRButton.IsChecked ? GoalType.GainLose : GoalType.Maintain;
                }
                else
                {
                    // Only existing goals are sent here; new goals are just filled in from the
                    // fields and the caller reads them back from the same object.
                    _operationInProgress = true;

                    // The server call depends on the stored type, not the radio buttons, which are
                    // hidden when editing. Only the target value is sent, so name and end date
                    // edits are not saved for existing goals.
                    try
                    {
                        switch (_goal.Type)
                        {
                            case GoalType.GainLose:
                                await Services.WebServer.SetGoalWeightAsync(_goal.Id, _targetEntry.Value);
                                break;
                            case GoalType.Maintain:
                                await Services.WebServer.SetGoalValueAsync(_goal.Metric, _goal.Id, _targetEntry.Value);
                                break;
                        }
                    }
                    catch (System.Exception)
                    {
                        // If a server call throws, the popup stays open so the user can retry or cancel.
                        return;
                    }
                    finally
                    {
                        _operationInProgress = false;
                    }
                }

                await hideAsync(true);
            }
            else if (sender == _deleteButton)
            {
                // The flag stays set until the confirmation popup's task completes, blocking other
                // buttons meanwhile.
                _operationInProgress = true;

                await Popups.AlertPopup.ShowAsync(Strings.GOAL_DETAILS_CONFIRM_DELETE_TITLE, Strings.GOAL_DETAILS_CONFIRM_DELETE_MESSAGE, Strings.BUTTON_YES,
                    async () =>
                    {
                        await Services.WebServer.RemoveGoalAsync(_goal.Id);
                        await hideAsync(true);
                    }
                );

                _operationInProgress = false;
            }
        }
        */

        #endregion
    }
}
