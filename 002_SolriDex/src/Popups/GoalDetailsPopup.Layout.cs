using Lorlerio.Xf;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Shapes;
using SolriDex.Resources.Strings;
using SolriDex.Resources;
using SolriDex.Controls;
using System;
using Application = Xamarin.Forms.Application;

namespace SolriDex.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GoalDetailsPopup : Popup
    {
        // The named fields are declared in GoalDetailsPopup.cs; these are the same fields again.
        /*
        Label _titleLabel;
        StackLayout _typeLayout;
        SolriDex.Controls.RadioButton _gainLoseRButton;
        SolriDex.Controls.RadioButton _maintainRButton;
        Lorlerio.Xf.Controls.Entry _nameEntry;
        MetricValueEntry _targetEntry;
        StackLayout _endDateLayout;
        DateEntry _endEntry;
        Button _cancelButton;
        Button _okButton;
        Button _deleteButton;
        */

        void InitializeComponent()
        {
            EnableKeyboardScrolling = true;
            Style = (Style)Application.Current.Resources["POPUP_STYLE"];

            _titleLabel = new Label { FontSize = Theme.FONT_LARGE_SIZE };

            // Goal type
            var typeGrid = new Grid { ColumnSpacing = 16 };
            typeGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            typeGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            typeGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            typeGrid.Resources.Add("_lightLabelStyle", CreateCheckedStyle(typeof(Label), "LABEL_STYLE", Label.TextColorProperty, Theme.GREY_6, Theme.GREY_3));
            typeGrid.Resources.Add("_darkLabelStyle", CreateCheckedStyle(typeof(Label), "LABEL_STYLE", Label.TextColorProperty, Theme.GREY_3, Theme.GREY_7));
            typeGrid.Resources.Add("_lightPathStyle", CreateCheckedStyle(typeof(Path), "PATH_STYLE", Shape.FillProperty, Theme.GREY_6_BRUSH, Theme.GREY_3_BRUSH));
            typeGrid.Resources.Add("_darkPathStyle", CreateCheckedStyle(typeof(Path), "PATH_STYLE", Shape.FillProperty, Theme.GREY_3_BRUSH, Theme.GREY_7_BRUSH));

            _gainLoseRButton = new SolriDex.Controls.RadioButton
            {
                IsChecked = true,
                ControlTemplate = new ControlTemplate(LoadGainLoseTemplate)
            };
            typeGrid.Children.Add(_gainLoseRButton);

            var separator = new BoxView
            {
                Color = Theme.GREY_7,
                HorizontalOptions = LayoutOptions.Center,
                WidthRequest = 1,
                VerticalOptions = LayoutOptions.Fill
            };
            Grid.SetColumn(separator, 1);
            typeGrid.Children.Add(separator);

            _maintainRButton = new SolriDex.Controls.RadioButton
            {
                ControlTemplate = new ControlTemplate(LoadMaintainTemplate)
            };
            Grid.SetColumn(_maintainRButton, 2);
            typeGrid.Children.Add(_maintainRButton);

            _typeLayout = new StackLayout { Spacing = 16 };
            _typeLayout.Children.Add(new Label
            {
                Text = Strings.GOAL_DETAILS_GOAL_TYPE,
                HorizontalOptions = LayoutOptions.Center
            });
            _typeLayout.Children.Add(typeGrid);

            // Name and target
            var nameLayout = new StackLayout { Spacing = 8 };
            nameLayout.Children.Add(new Label { Text = Strings.GOAL_DETAILS_GOAL_NAME });

            _nameEntry = new Lorlerio.Xf.Controls.Entry { Placeholder = Strings.GOAL_DETAILS_GOAL_NAME_PLACEHOLDER };
            Grid.SetColumn(_nameEntry, 1);
            nameLayout.Children.Add(_nameEntry);

            var targetGrid = new Grid
            {
                ColumnSpacing = 16,
                Margin = new Thickness(16, 0, 16, 0)
            };
            targetGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            targetGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            targetGrid.Children.Add(new Label { Text = Strings.GOAL_DETAILS_TARGET_LABEL });

            _targetEntry = new MetricValueEntry { HorizontalOptions = LayoutOptions.Fill };
            Grid.SetColumn(_targetEntry, 1);
            targetGrid.Children.Add(_targetEntry);
            nameLayout.Children.Add(targetGrid);

            // End date
            _endDateLayout = new StackLayout { Spacing = 8 };
            _endDateLayout.Children.Add(new Label { Text = Strings.GOAL_DETAILS_END_DATE });

            var endGrid = new Grid { ColumnSpacing = 16 };
            endGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            endGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            endGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            endGrid.Children.Add(new Path
            {
                Data = (Geometry)Application.Current.Resources["ICON_CALENDAR"],
                WidthRequest = 32,
                HeightRequest = 32,
                VerticalOptions = LayoutOptions.Start
            });

            _endEntry = new DateEntry { VerticalOptions = LayoutOptions.Center };
            Grid.SetColumn(_endEntry, 1);
            _endEntry.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsChecked", source: _gainLoseRButton));
            endGrid.Children.Add(_endEntry);
            _endDateLayout.Children.Add(endGrid);

            // Buttons
            var buttonGrid = new Grid
            {
                ColumnSpacing = 16,
                Margin = new Thickness(0, 16, 0, 0)
            };
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            _cancelButton = new Button
            {
                Text = Strings.BUTTON_CANCEL,
                CommandParameter = "cancel",
                Style = (Style)Application.Current.Resources["BUTTON_CANCEL_STYLE"]
            };
            _cancelButton.Clicked += OnButtonClicked;
            buttonGrid.Children.Add(_cancelButton);

            _okButton = new Button { Style = (Style)Application.Current.Resources["BUTTON_ACCEPT_STYLE"], CommandParameter = "accept" };
            _okButton.Clicked += OnButtonClicked;
            Grid.SetColumn(_okButton, 1);
            buttonGrid.Children.Add(_okButton);

            _deleteButton = new Button
            {
                Text = Strings.BUTTON_DELETE,
                CommandParameter = "delete",
                Style = (Style)Application.Current.Resources["BUTTON_DELETE_STYLE"]
            };
            _deleteButton.Clicked += OnButtonClicked;

            var mainLayout = new StackLayout { Spacing = 16 };
            mainLayout.Children.Add(_titleLabel);
            mainLayout.Children.Add(_typeLayout);
            mainLayout.Children.Add(nameLayout);
            mainLayout.Children.Add(_endDateLayout);
            mainLayout.Children.Add(buttonGrid);
            mainLayout.Children.Add(_deleteButton);

            var contentView = new ContentView
            {
                Style = (Style)Application.Current.Resources["POPUP_CENTERED_CV_STYLE"],
                Content = mainLayout
            };

            SetValue(ContentView.ContentProperty, contentView);
        }

        /// <summary>
        /// Builds a style whose property shows value while unchecked and checkedValue once the
        /// templated radio button's IsChecked becomes true. The base style comes from the application resource
        /// named by baseKey.
        /// </summary>
        static Style CreateCheckedStyle(Type targetType, string baseKey, BindableProperty property, object value, object checkedValue)
        {
            var trigger = new DataTrigger(targetType)
            {
                Binding = new Binding("IsChecked", source: RelativeBindingSource.TemplatedParent),
                Value = "True"
            };
            trigger.Setters.Add(new Setter { Property = property, Value = checkedValue });

            var style = new Style(targetType) { BasedOn = (Style)Application.Current.Resources[baseKey] };
            style.Triggers.Add(trigger);
            style.Setters.Add(new Setter { Property = property, Value = value });
            return style;
        }

        // Initialize, Button_Clicked, Save and Delete were written for an older popup (Point, Close,
        // Db<T>). The constructor (GoalDetailsPopup.xaml.cs) now fills the fields, and
        // OnButtonClicked (GoalDetailsPopup.cs) saves or deletes the goal through the profile.
        /*
        public override void Initialize()
        {
            // A Goal in Point puts the popup in edit mode. Anything else means a new goal, so
            // delete is hidden.
            if (this.Point is Goal goal)
            {
                _titleLabel.Text = Strings.GOAL_DETAILS_TITLE_UPDATE;

                if (goal.IsGain)
                    _gainLoseRButton.IsChecked = true;
                else
                    _maintainRButton.IsChecked = true;

                _nameEntry.Text = goal.GoalName;
                _endEntry.Date = goal.EndDate;
                _targetEntry.SelectedMetricValue = goal.targetValue;
            }
            else
            {
                // A new goal defaults to ending one day after the current UTC time.
                _endEntry.Date = DateTime.UtcNow.AddDays(1);
                _deleteButton.IsVisible = false;
            }
        }

        void Button_Clicked(object sender, System.EventArgs e)
        {
            // Cancel, accept and delete share this handler and are told apart only by
            // CommandParameter. Any click closes the popup.
            string param = (string)((Button)sender).CommandParameter;

            if (param.Equals("delete"))
                Delete();
            else if (param.Equals("accept"))
                Save();

            Close();
        }

        void Save()
        {
            bool isGain;

            if (_gainLoseRButton.IsChecked == true)
                isGain = true;
            else
                isGain = false;

            Goal goal = this.Point as Goal ?? new Goal
            {
                StartDate = DateTime.UtcNow
            };
            goal.targetValue = _targetEntry.SelectedMetricValue;
            goal.EndDate = _endEntry.Date;
            goal.GoalName = _nameEntry.Text;
            goal.IsGain = isGain;

            // The store task is discarded, so the popup closes without waiting for the save to
            // finish or report a failure.
            _ = Db<Goal>.SaveAsync(goal);
        }

        void Delete()
        {
            // Point is cast to Goal, which holds only in edit mode, because delete is hidden
            // otherwise.
            _ = (Db<Goal>.DeleteAsync((Goal)Point));
        }
        */
    }
}
