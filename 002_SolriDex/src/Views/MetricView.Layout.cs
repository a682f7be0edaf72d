/*
 * Builds the metric screen's whole visual tree in code and places it, wrapped in a scroll view, as
 * the view's Content. Most controls bind by path to the inherited BindingContext. The two graphs
 * take their time span from the timespan control and show or hide with the two radio buttons. Four
 * buttons share one click handler. Each of the four band tables pairs a legend row with band names
 * in column 0.
 */
using System;
using System.Globalization;
using SolriDex.Controls;
using SolriDex.Models;
using SolriDex.Resources.Strings;
using static SolriDex.Models.Units;
using SolriDex.ViewModels;
using SkiaSharp;
using Lorlerio.Firebase;
using Lorlerio.Io;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Views {
    [XamlFilePath("Views/MetricView.xaml")]
    public partial class MetricView : ContentView, IView, IScreen {
        /// <summary>
        /// Wraps the ScrollView holding every other control and becomes this view's Content.
        /// </summary>
        private ContentView _view;
        private Label _timeRangeLabel;
        private PathButton _addMeasurementButton;
        /// <summary>
        /// Starts checked, so the timeline graph is visible first. The scatter graph shows only
        /// while _scatterButton is checked.
        /// </summary>
        private Controls.RadioButton _timelineButton;
        private Controls.RadioButton _scatterButton;
        private GraphTimespanControl _graphTimeSpanControl;
        private MetricGraph _metricGraph;
        private AbsoluteLayout _metricGraphOverlayLayout;
        private BloodPressureGraph _scatterGraph;
        private AbsoluteLayout _scatterGraphOverlayLayout;
        private Grid _bmiLegendGrid;
        private Grid _bodyFatLegendGrid;
        private Grid _bodyWaterLegendGrid;
        private Grid _bpLegendGrid;
        private PathButton _addGoalButton;
        private StackLayout _historyStackLayout;
        private PathButton _historyButton;
        private Button _exportButton;
        /// <summary>
        /// Cells to fill sit in column 1, one row per band, in the order of the names AddLabels
        /// puts in column 0.
        /// </summary>
        private Grid _bmiTableGrid;
        private Label _bmiTableUnderweightLabel;
        private Label _bmiTableNormalLabel;
        private Label _bmiTablePreObesityLabel;
        private Label _bmiTableObesityClass1Label;
        private Label _bmiTableObesityClass2Label;
        private Label _bmiTableObesityClass3Label;
        private Grid _bodyFatTableGrid;
        private Label _bodyFatTableLowLabel;
        private Label _bodyFatTableNormalLabel;
        private Label _bodyFatTableModerateLabel;
        private Label _bodyFatTableHighLabel;
        private Grid _bodyWaterTableGrid;
        private Label _bodyWaterTableLowLabel;
        private Label _bodyWaterTableNormalLabel;
        private Label _bodyWaterTableModerateLabel;
        /// <summary>
        /// Sys labels go in column 1 and Dia labels in column 2, one row per band.
        /// </summary>
        private Grid _bloodPressureTableGrid;
        private Label _bpTableSysOptimumLabel;
        private Label _bpTableDiaOptimumLabel;
        private Label _bpTableSysNormalLabel;
        private Label _bpTableDiaNormalLabel;
        private Label _bpTableSysHighNormalLabel;
        private Label _bpTableDiaHighNormalLabel;
        private Label _bpTableSysMildLabel;
        private Label _bpTableDiaMildLabel;
        private Label _bpTableSysModerateLabel;
        private Label _bpTableDiaModerateLabel;
        private Label _bpTableSysSevereLabel;
        private Label _bpTableDiaSevereLabel;

        /// <summary>
        /// _graphTimeSpanControl and both radio buttons are created before the graphs, because the
        /// graphs' bindings name those objects as their source.
        /// </summary>
        private void InitializeComponent() {
            var negate = new NegateConverter();

            var pregnancyWarning = new Label { Text = Strings.METRIC_VIEW_PREGNANCY_WARNING_TEXT };
            pregnancyWarning.SetBinding(IsVisibleProperty, "ShowPregnancyWarning");

            _timeRangeLabel = new Label();
            _addMeasurementButton = new PathButton();
            _addMeasurementButton.SetBinding(IsVisibleProperty, "Profile.IsReadOnly", converter: negate);

            _timelineButton = new Controls.RadioButton { Content = Strings.METRIC_VIEW_TIME_LINE_BUTTON, ControlTemplate = new ControlTemplate(CreateTealOptionLabel), IsChecked = true };
            _timelineButton.CheckedChanged += TimelineButton_CheckedChanged;
            _scatterButton = new Controls.RadioButton { Content = Strings.METRIC_VIEW_SCATTER_BUTTON, ControlTemplate = new ControlTemplate(CreateTealOptionLabel) };
            _graphTimeSpanControl = new GraphTimespanControl();

            _metricGraph = new MetricGraph();
            _metricGraph.SetBinding(MetricGraph.MetricProperty, "Metric");
            _metricGraph.SetBinding(MetricGraph.MassUnitsProperty, "MassUnits");
            _metricGraph.SetBinding(MetricGraph.HeightUnitsProperty, "HeightUnits");
            _metricGraph.SetBinding(MetricGraph.BodyUnitsProperty, "BodyUnits");
            _metricGraph.SetBinding(MetricGraph.PressureUnitsProperty, "PressureUnits");
            _metricGraph.SetBinding(MetricGraph.DateOfBirthProperty, "DateOfBirth");
            _metricGraph.SetBinding(MetricGraph.GenderProperty, "Gender");
            _metricGraph.SetBinding(MetricGraph.GoalProperty, "Goal");
            _metricGraph.SetBinding(MetricGraph.MeasurementsProperty, "Measurements");
            _metricGraph.SetBinding(HistoryGraph.TimeSpanProperty, new Binding("TimeSpan", source: _graphTimeSpanControl));
            _metricGraph.SetBinding(IsVisibleProperty, new Binding("IsChecked", source: _timelineButton));
            _metricGraphOverlayLayout = new AbsoluteLayout();

            _scatterGraph = new BloodPressureGraph();
            _scatterGraph.SetBinding(BloodPressureGraph.DateOfBirthProperty, "DateOfBirth");
            _scatterGraph.SetBinding(BloodPressureGraph.TimeSpanProperty, new Binding("TimeSpan", source: _graphTimeSpanControl));
            _scatterGraph.SetBinding(IsVisibleProperty, new Binding("IsChecked", source: _scatterButton));
            _scatterGraphOverlayLayout = new AbsoluteLayout();

            var graphGrid = new Grid();
            graphGrid.Children.Add(_metricGraph);
            graphGrid.Children.Add(_metricGraphOverlayLayout);
            graphGrid.Children.Add(_scatterGraph);
            graphGrid.Children.Add(_scatterGraphOverlayLayout);

            _bmiLegendGrid = new Grid();
            _bodyFatLegendGrid = new Grid();
            _bodyWaterLegendGrid = new Grid();
            _bpLegendGrid = new Grid();

            _addGoalButton = new PathButton();
            _addGoalButton.SetBinding(IsVisibleProperty, "CanSetGoal");
            _addGoalButton.SetBinding(IsEnabledProperty, "CanSetGoal");

            var goalsLayout = new GoalsList();
            goalsLayout.SetBinding(IsEnabledProperty, "Profile.IsReadOnly", converter: negate);
            goalsLayout.SetBinding(Lorlerio.Xf.Controls.BindableLayout.ItemsSourceProperty, "Goals");

            _historyButton = new PathButton();
            _historyStackLayout = new StackLayout();
            _historyStackLayout.Children.Add(_historyButton);
            _exportButton = new Button { Text = Strings.METRIC_VIEW_EXPORT_BUTTON };
            // Button_Clicked tells these four apart by sender.
            _addMeasurementButton.Clicked += Button_Clicked; _addGoalButton.Clicked += Button_Clicked; _historyButton.Clicked += Button_Clicked; _exportButton.Clicked += Button_Clicked;

            _bmiTableUnderweightLabel = new Label();
            _bmiTableNormalLabel = new Label();
            _bmiTablePreObesityLabel = new Label();
            _bmiTableObesityClass1Label = new Label();
            _bmiTableObesityClass2Label = new Label();
            _bmiTableObesityClass3Label = new Label();
            _bmiTableGrid = new Grid();
            _bmiTableGrid.Children.Add(_bmiTableUnderweightLabel, 1, 0);
            _bmiTableGrid.Children.Add(_bmiTableNormalLabel, 1, 1);
            _bmiTableGrid.Children.Add(_bmiTablePreObesityLabel, 1, 2);
            _bmiTableGrid.Children.Add(_bmiTableObesityClass1Label, 1, 3);
            _bmiTableGrid.Children.Add(_bmiTableObesityClass2Label, 1, 4);
            _bmiTableGrid.Children.Add(_bmiTableObesityClass3Label, 1, 5);

            _bodyFatTableLowLabel = new Label();
            _bodyFatTableNormalLabel = new Label();
            _bodyFatTableModerateLabel = new Label();
            _bodyFatTableHighLabel = new Label();
            _bodyFatTableGrid = new Grid();
            _bodyFatTableGrid.Children.Add(_bodyFatTableLowLabel, 1, 0);
            _bodyFatTableGrid.Children.Add(_bodyFatTableNormalLabel, 1, 1);
            _bodyFatTableGrid.Children.Add(_bodyFatTableModerateLabel, 1, 2);
            _bodyFatTableGrid.Children.Add(_bodyFatTableHighLabel, 1, 3);

            _bodyWaterTableLowLabel = new Label();
            _bodyWaterTableNormalLabel = new Label();
            _bodyWaterTableModerateLabel = new Label();
            _bodyWaterTableGrid = new Grid();
            _bodyWaterTableGrid.Children.Add(_bodyWaterTableLowLabel, 1, 0);
            _bodyWaterTableGrid.Children.Add(_bodyWaterTableNormalLabel, 1, 1);
            _bodyWaterTableGrid.Children.Add(_bodyWaterTableModerateLabel, 1, 2);

            _bpTableSysOptimumLabel = new Label();
            _bpTableDiaOptimumLabel = new Label();
            _bpTableSysNormalLabel = new Label();
            _bpTableDiaNormalLabel = new Label();
            _bpTableSysHighNormalLabel = new Label();
            _bpTableDiaHighNormalLabel = new Label();
            _bpTableSysMildLabel = new Label();
            _bpTableDiaMildLabel = new Label();
            _bpTableSysModerateLabel = new Label();
            _bpTableDiaModerateLabel = new Label();
            _bpTableSysSevereLabel = new Label();
            _bpTableDiaSevereLabel = new Label();
            _bloodPressureTableGrid = new Grid();
            _bloodPressureTableGrid.Children.Add(_bpTableSysOptimumLabel, 1, 0);
            _bloodPressureTableGrid.Children.Add(_bpTableDiaOptimumLabel, 2, 0);
            _bloodPressureTableGrid.Children.Add(_bpTableSysNormalLabel, 1, 1);
            _bloodPressureTableGrid.Children.Add(_bpTableDiaNormalLabel, 2, 1);
            _bloodPressureTableGrid.Children.Add(_bpTableSysHighNormalLabel, 1, 2);
            _bloodPressureTableGrid.Children.Add(_bpTableDiaHighNormalLabel, 2, 2);
            _bloodPressureTableGrid.Children.Add(_bpTableSysMildLabel, 1, 3);
            _bloodPressureTableGrid.Children.Add(_bpTableDiaMildLabel, 2, 3);
            _bloodPressureTableGrid.Children.Add(_bpTableSysModerateLabel, 1, 4);
            _bloodPressureTableGrid.Children.Add(_bpTableDiaModerateLabel, 2, 4);
            _bloodPressureTableGrid.Children.Add(_bpTableSysSevereLabel, 1, 5);
            _bloodPressureTableGrid.Children.Add(_bpTableDiaSevereLabel, 2, 5);

            // Column 0 of each table names its bands; its legend, just above it, heads its columns.
            void AddLabels(Grid grid, bool across, params string[] texts) {
                for (var i = 0; i < texts.Length; i++) grid.Children.Add(new Label { Text = texts[i] }, across ? i : 0, across ? 0 : i);
            }
            AddLabels(_bmiTableGrid, false, Strings.BMI_LEVEL_UNDERWEIGHT, Strings.BMI_LEVEL_NORMAL, Strings.BMI_LEVEL_PRE_OBESITY, Strings.BMI_LEVEL_OBESITY_CLASS_1, Strings.BMI_LEVEL_OBESITY_CLASS_2, Strings.BMI_LEVEL_OBESITY_CLASS_3);
            AddLabels(_bmiLegendGrid, true, Strings.BMI_KEY_VALUE_MEANING, Strings.METRIC_BMI);
            AddLabels(_bodyFatTableGrid, false, Strings.BODY_FAT_LEVEL_LOW, Strings.BODY_FAT_LEVEL_NORMAL, Strings.BODY_FAT_LEVEL_MODERATE, Strings.BODY_FAT_LEVEL_HIGH);
            AddLabels(_bodyFatLegendGrid, true, Strings.BODY_FAT_KEY_VALUE_MEANING, Strings.BODY_FAT_KEY_PERCENT);
            AddLabels(_bodyWaterTableGrid, false, Strings.BODY_WATER_LEVEL_LOW, Strings.BODY_WATER_LEVEL_NORMAL, Strings.BODY_WATER_LEVEL_MODERATE);
            AddLabels(_bodyWaterLegendGrid, true, Strings.BODY_WATER_KEY_VALUE_MEANING, Strings.BODY_WATER_KEY_PERCENT);
            AddLabels(_bloodPressureTableGrid, false, Strings.BLOOD_PRESSURE_LEVEL_OPTIMUM, Strings.BLOOD_PRESSURE_LEVEL_NORMAL, Strings.BLOOD_PRESSURE_LEVEL_HIGH_NORMAL, Strings.BLOOD_PRESSURE_LEVEL_MILD, Strings.BLOOD_PRESSURE_LEVEL_MODERATE, Strings.BLOOD_PRESSURE_LEVEL_SEVERE);
            AddLabels(_bpLegendGrid, true, Strings.BLOOD_PRESSURE_KEY_CLASSIFICATION, Strings.BLOOD_PRESSURE_KEY_SYSTOLIC, Strings.BLOOD_PRESSURE_KEY_DIASTOLIC);

            var header = new Grid();
            header.Children.Add(_timeRangeLabel, 0, 0);
            header.Children.Add(_addMeasurementButton, 1, 0);

            var graphTypes = new StackLayout { Orientation = StackOrientation.Horizontal };
            graphTypes.Children.Add(_timelineButton);
            graphTypes.Children.Add(_scatterButton);

            var content = new StackLayout();
            content.Children.Add(pregnancyWarning);
            content.Children.Add(header);
            content.Children.Add(graphTypes);
            content.Children.Add(_graphTimeSpanControl);
            content.Children.Add(graphGrid);
            content.Children.Add(_addGoalButton);
            content.Children.Add(goalsLayout);
            content.Children.Add(_historyStackLayout);
            content.Children.Add(_exportButton);
            content.Children.Add(_bmiLegendGrid);
            content.Children.Add(_bmiTableGrid);
            content.Children.Add(_bodyFatLegendGrid);
            content.Children.Add(_bodyFatTableGrid);
            content.Children.Add(_bodyWaterLegendGrid);
            content.Children.Add(_bodyWaterTableGrid);
            content.Children.Add(_bpLegendGrid);
            content.Children.Add(_bloodPressureTableGrid);

            _view = new ContentView { Content = new ScrollView { Content = content } };
            Content = _view;
        }

        private class NegateConverter : IValueConverter {
            public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
                // Gives true for anything but a boxed true, null included. So IsReadOnly false or
                // unset shows the add button and enables the goals list.
                return !(value is bool b && b);
            }

            /// <summary>
            /// Gives the same inversion back, so a two-way binding would round-trip a bool
            /// unchanged.
            /// </summary>
            public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
                return !(value is bool b && b);
            }
        }
    }
}
