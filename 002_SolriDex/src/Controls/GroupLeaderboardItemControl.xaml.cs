/*
 * Draws a leaderboard row's completion bar in a Grid and places its percentage label either inside
 * the filled bar or just past its end. A new binding context sets the label text and triggers a
 * layout pass, and so does each size change. UpdateProgress does that pass, and when the label
 * can't be measured yet it defers itself to the main dispatch queue; a flag keeps at most one such
 * deferred pass pending.
 */
using System;
using SolriDex.Models;
using SolriDex.Resources;
using SolriDex.Resources.Strings;
using Lorlerio;
using Lorlerio.Dispatch;
using Lorlerio.Xf.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GroupLeaderboardItemControl : Grid, IDisposable
    {
        /// <summary>
        /// True while a deferred layout pass is posted, so repeated measurement failures post only
        /// one callback.
        /// </summary>
        private bool _updateQueued = false;

        public GroupLeaderboardItemControl()
        {
            InitializeComponent();
        }

        public void Dispose()
        {
            _path.RemoveFromParent();
        }

        void LeaderBoardItemGrid_BindingContextChanged(object sender, EventArgs e)
        {
            if (BindingContext != null)
            {
                var item = (GroupLeaderboardItem)BindingContext;

                _progressLabel.Text = $"{item.Progress:P0} {Strings.GROUPS_VIEW_COMPLETE_TEXT}";

                UpdateProgress();
            }
        }

        void LeaderBoardItemGrid_SizeChanged(object sender, EventArgs e)
        {
            UpdateProgress();
        }

        private void QueueUpdate()
        {
            if (!_updateQueued)
            {
                _updateQueued = true;

                Lorlerio.Dispatch.Dispatcher.mainQueue.post(() =>
                {
                    // Cleared before the pass runs, so that pass can queue another if measuring
                    // still fails.
                    _updateQueued = false;
                    UpdateProgress();
                });
            }
        }

        private void UpdateProgress()
        {
            if (BindingContext == null)
                return;

            if (Width <= 0)
                return;

            // Track width the filled bar can span, clamped to zero if the left margin exceeds the
            // grid width.
            double progressBoxViewWidth = Math.Max(0, _progressGrid.Width - _progressBoxView.Margin.Left);
            Size progressLabelDesiredSize = _progressLabel.Measure(progressBoxViewWidth, _progressBoxView.Height).Request;

            // A size of -1 means the label can't be measured yet, so the pass is retried later.
            if (progressLabelDesiredSize.Width == -1 || progressLabelDesiredSize.Height == -1)
            {
                QueueUpdate();
                return;
            }

            var item = (GroupLeaderboardItem)BindingContext;
            // For example, a width of 200 and Progress 0.4 give a bar 80 wide.
            double progressBoxViewExpectedWidth = progressBoxViewWidth * item.Progress;
            _progressBoxView.WidthRequest = progressBoxViewExpectedWidth;

            // Places the label's right edge at the bar's end: a margin of 10, bar 80 and label 50
            // give 40.
            var progressLabelMargin = _progressBoxView.Margin.Left + progressBoxViewExpectedWidth - progressLabelDesiredSize.Width;

            // When the label wouldn't fit inside the bar, it moves past the bar's end with theme
            // text colour. For example, a margin of 10, bar 30 and label 50 give -10, which is
            // under 20, so the margin becomes max(40, 20) = 40.
            if (progressLabelMargin < _progressBoxView.Margin.Left * 2)
            {
                progressLabelMargin = Math.Max(_progressBoxView.Margin.Left + progressBoxViewExpectedWidth, _progressBoxView.Margin.Left * 2);

                _progressLabel.SetAppThemeColor(Label.TextColorProperty, Theme.LIGHT_TEXT_COLOUR, Theme.DARK_TEXT_COLOUR);
            }
            else
            {
                // The label sits over the filled bar here.
                _progressLabel.TextColor = Color.White;
            }

            _progressLabel.Margin = new Thickness(progressLabelMargin, 0, 0, 0);
        }
    }
}
