/*
 * Handles goal creation and header layout on the main page. AddGoalAsync asks for a metric if none
 * is given and finds its newest reading in the user's profile. It then opens a goal editor seeded
 * from that reading, or an alert if there is none. Header and welcome label heights are copied
 * into grid resources for other layout to use. Taps passed through the header are mapped to screen
 * coordinates and forwarded to the profile picture button when they land on it.
 */
using SolriDex.Models;
using static SolriDex.Models.Metrics;
using SolriDex.Popups;
using SolriDex.Resources.Strings;
using System;
using System.Linq;
using System.Threading.Tasks;
using Lorlerio.Firebase;
using Lorlerio.Xf.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex
{
    public partial class MainPage : ContentPage, IDisposable
    {
        public async Task AddGoalAsync(Metric? metric = null)
        {
            try
            {
                if (metric is null)
                    metric = await MetricSelectionPopup.ShowAsync(Strings.MAIN_PAGE_ADD_GOAL_TITLE, Metrics.GOAL_METRICS);

                Profile profile = UserManager.instance.Profile;
                // Walks ByDate backwards, so the first match is the last entry in that order that
                // records the metric.
                Measurement? measurement = (from m in profile.Measurements.ByDate.Reverse()
                                            where m.Metrics.ContainsKey(metric.Value)
                                            select m).FirstOrDefault();
                if (!(measurement is null))
                {
                    string id = DependencyService.Get<IFirebaseService>().Firestore.GenerateId(profile.GoalsPath);
                    DateTime startDate = DateTime.Now.Date;
                    double value = measurement.Metrics[metric.Value][0];
                    // The start and target values are both that reading, and the goal runs from
                    // today to one month later, for example 10 Jan to 10 Feb.
                    await GoalDetailsPopup.ShowAsync(new Goal(id, Strings.MAIN_PAGE_DEFAULT_GOAL_NAME, metric.Value, GoalType.GainLose, startDate, startDate.AddMonths(1), value, value),
                        true, profile.MassUnits, profile.HeightUnits, profile.BodyUnits, profile.PressureUnits);
                }
                else
                    await AlertPopup.ShowAsync(Strings.MAIN_PAGE_NO_GOAL_VALUE_TITLE, Strings.MAIN_PAGE_NO_GOAL_VALUE_DETAILS, Strings.BUTTON_OK);
            }
            catch (OperationCanceledException) { }
        }

        private void _headerRow_SizeChanged(object sender, EventArgs e)
        {
            double height = _headerRow.Height;
            double padding = 16;
            // Adds 16 of padding, so a row 48 high stores 64.
            _grid.Resources["_headerHeight"] = height + padding;
        }

        private void _welcomeLabel_SizeChanged(object sender, EventArgs e)
        {
            _grid.Resources["_welcomeLabelHeight"] = _welcomeLabel.Height;
        }

        private void HeaderPassthrough_Tapped(Point p)
        {
            int index = Array.FindIndex(_tabButtons, t => t.IsSelected);
            ScrollView view = _visiblePages[index].Peek().GetTemplateChild("_scrollView") as ScrollView;
            Point screen = view.GetScreenBounds().Location;
            screen.X += p.X;
            screen.Y += p.Y;
            // Subtracting ScrollY turns the point in the scroll content into its visible screen
            // position before the hit test.
            screen.Y -= view.ScrollY;
            if (_profilePictureButton.GetScreenBounds().Contains(screen) && _profilePictureView.IsVisible)
                Button_Clicked(_profilePictureButton, EventArgs.Empty);
        }
    }
}
