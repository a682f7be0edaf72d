namespace SolriDex.Controls
{
	using SolriDex.Models;
	using SolriDex.Popups;
	using SolriDex.ViewModels;
	using System;
	using Lorlerio.Xf.Controls;
	using Xamarin.Forms;
	using Xamarin.Forms.Xaml;
	using Strings = Resources.Strings.Strings;

	/// <summary>
	/// A list of goals
	/// </summary>
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class GoalsList : StackLayout
	{

		/// <summary>The show metric property</summary>
		public static readonly BindableProperty ShowMetricProperty =
			BindableProperty.Create(nameof(ShowMetric), typeof(bool), typeof(GoalsList), true);

		/// <summary>The list item background colour property</summary>
		public static readonly BindableProperty ListItemBackgroundColourProperty =
			BindableProperty.Create(nameof(ListItemBackgroundColour), typeof(Color), typeof(GoalsList), Color.Transparent);

		/// <summary>Whether to show metric units</summary>
		public bool ShowMetric
		{
			get => (bool)GetValue(ShowMetricProperty);
			set => SetValue(ShowMetricProperty, value);
		}

		/// <summary>Gets the delete command</summary>
		public Command<GoalViewModel> DeleteCommand { get; }

		/// <summary>Gets the edit command</summary>
		public Command<GoalViewModel> EditCommand { get; }

		/// <summary>The colour for the list cell background</summary>
		public Color ListItemBackgroundColour
		{
			get => (Color)GetValue(ListItemBackgroundColourProperty);
			set => SetValue(ListItemBackgroundColourProperty, value);
		}

		/// <summary>
		/// If true, we should not execute the next edit command.
		/// This is a workaround to prevent edit being executed when the swipe command is executed.
		/// </summary>
		private bool _ignoreNextEditCommand = false;

		public GoalsList()
		{
			// Sets the flag before anything else, because the tap recognizer on the same SwipeView
			// also fires when the delete item is pressed; the flag makes the next EditCommand
			// return without opening details.
			DeleteCommand = new Command<GoalViewModel>(async g =>
			{
				_ignoreNextEditCommand = true;

				// Expired goals are deleted straight away; only active goals ask for confirmation,
				// and answering no leaves the goal in place.
				if (!g.Goal.IsExpired)
				{
					if (!await AlertPopup.ShowAsync(Strings.GOALS_VIEW_DELETE_GOAL_TITLE, string.Format(Strings.GOALS_VIEW_DELETE_GOAL_TEXT, g.Goal.Name), Strings.BUTTON_YES, Strings.BUTTON_NO, false))
					{
						return;
					}
				}

				UserManager.instance.Profile.DeleteGoal(g.Goal);
			});

			EditCommand = new Command<GoalViewModel>(async g =>
			{

				// Clears the flag on the first edit after a delete so that later taps open details
				// as normal.
				if (_ignoreNextEditCommand)
				{
					_ignoreNextEditCommand = false;
					return;
				}

				if (g.Goal.IsExpired)
				{
					return;
				}

				try
				{
					var profile = UserManager.instance.Profile;
					// Details are shown in the units stored on the user's profile, not in
					// ShowMetric.
					await GoalDetailsPopup.ShowAsync(g.Goal, false, profile.MassUnits, profile.HeightUnits, profile.BodyUnits, profile.PressureUnits);
				}
				catch (OperationCanceledException)
				{
					// This is okay.
				}
			});

			// The commands are created first so the template bindings to DeleteCommand and
			// EditCommand resolve when the XAML loads.
			InitializeComponent();
		}
	}
}
