/*
 * Shows a coloured box that rates one metric reading, and hides itself when no rating applies.
 * Construction and every change to Metric, Values, Age, Gender or BodyFat go through
 * QueueMetricOrValueChanged, which posts at most one pending update through Dispatcher.mainQueue.
 * When that update runs, MetricOrValueChanged picks a rule from the metric and age, asks the
 * matching model type for a level, and maps that level to Color with the matching converter.
 */
using System;
using SolriDex.Converters;
using SolriDex.Models;
using static SolriDex.Models.Metrics;
using Lorlerio.Dispatch;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MetricIndicatorControl : BoxView
    {
        /// <summary>
        /// Defaults to Calf, which no branch in MetricOrValueChanged handles, so the box stays
        /// hidden until a handled metric is bound.
        /// </summary>
        public static readonly BindableProperty MetricProperty =
            BindableProperty.Create(nameof(Metric), typeof(Metric), typeof(MetricIndicatorControl), Metric.Calf,
                BindingMode.OneWay,
                propertyChanged: (b, o, n) => ((MetricIndicatorControl) b).QueueMetricOrValueChanged());
        /// <summary>
        /// Holds the reading. Blood pressure needs exactly two entries, passed in order, and every
        /// other handled metric reads only the first entry.
        /// </summary>
        public static readonly BindableProperty ValuesProperty =
            BindableProperty.Create(nameof(Values), typeof(double[]), typeof(MetricIndicatorControl), null, BindingMode.OneWay,
                propertyChanged: (b, o, n) => ((MetricIndicatorControl) b).QueueMetricOrValueChanged());
        public static readonly BindableProperty AgeProperty =
            BindableProperty.Create(nameof(Age), typeof(int), typeof(MetricIndicatorControl), 0, BindingMode.OneWay,
                propertyChanged: (b, o, n) => ((MetricIndicatorControl) b).QueueMetricOrValueChanged());
        public static readonly BindableProperty GenderProperty =
            BindableProperty.Create(nameof(Gender), typeof(Gender), typeof(MetricIndicatorControl), Gender.Male, BindingMode.OneWay,
                propertyChanged: (b, o, n) => ((MetricIndicatorControl)b).QueueMetricOrValueChanged());
        /// <summary>
        /// Used only by the BodyWater rule, which requires exactly one nonzero entry.
        /// </summary>
        public static readonly BindableProperty BodyFatProperty =
            BindableProperty.Create(nameof(BodyFat), typeof(double[]), typeof(MetricIndicatorControl), null, BindingMode.OneWay,
                propertyChanged: (b, o, n) => ((MetricIndicatorControl) b).QueueMetricOrValueChanged());

        public Metric Metric {
            get => (Metric) GetValue(MetricProperty);
            set => SetValue(MetricProperty, value);
        }

        public double[] Values
        {
            get => (double[])GetValue(ValuesProperty);
            set => SetValue(ValuesProperty, value);
        }

        public int Age
        {
            get => (int)GetValue(AgeProperty);
            set => SetValue(AgeProperty, value);
        }
        
        public Gender Gender
        {
            get => (Gender) GetValue(GenderProperty);
            set => SetValue(GenderProperty, value);
        }
        
        public double[] BodyFat
        {
            get => (double[]) GetValue(BodyFatProperty);
            set => SetValue(BodyFatProperty, value);
        }

        public MetricIndicatorControl()
        {
            InitializeComponent();
            // Setting defaults raises no propertyChanged, so this call sets the starting
            // visibility.
            QueueMetricOrValueChanged();
        }

        /// <summary>
        /// While this flag is true, further property changes post nothing, so setting several
        /// properties in a row leads to one update that reads all of the current values.
        /// </summary>
        private bool _updateQueued;
        private void QueueMetricOrValueChanged()
        {
            if (!_updateQueued)
            {
                _updateQueued = true;
                Lorlerio.Dispatch.Dispatcher.mainQueue.post(() =>
                {
                    // Cleared before the update runs, so a change made from here on posts a new
                    // callback instead of being lost.
                    _updateQueued = false;
                    MetricOrValueChanged();
                });
            }
        }

        private void MetricOrValueChanged()
        {
            var values = Values;
            if (values != null)
            {
                var metric = Metric;
                var age = Age;
                // Adults only. For example, two values with Age 30 take this branch, while Age 17
                // or a single value falls through to hidden. The readings are passed as kPa.
                if (metric == Metric.BloodPressure && values.Length == 2 && age >= 18)
                {
                    var level = BloodPressure.BloodPressureLevel(values[0], values[1], Models.Units.Pressure.kPa);
                    Color = BpLevelToColourConverter.Convert(level);
                    IsVisible = true;
                }
                else if (metric == Metric.Bmi && age >= 18)
                {
                    var level = Bmi.BmiLevel(values[0]);
                    Color = BmiLevelToColourConverter.Convert(level);
                    IsVisible = true;
                }
                else if (metric == Metric.BodyFat && age >= 10)
                {
                    var level = Models.BodyFat.BodyFatLevel(values[0], Age, Gender);
                    Color = BodyFatLevelToColourConverter.Convert(level);
                    IsVisible = true;
                }
                else if (metric == Metric.BodyWater && age >= 10)
                {
                    var bodyFat = BodyFat;
                    // A missing array, an array with more than one entry, or a zero value all
                    // count as no body-fat measurement, so the box is hidden.
                    if (bodyFat != null && bodyFat.Length == 1 && bodyFat[0] != 0)
                    {
                        var level = BodyWater.BodyWaterLevel(values[0], Gender, bodyFat[0]);
                        Color = BodyWaterLevelToColourConverter.Convert(level);
                        IsVisible = true;
                    }
                    else
                    {
                        IsVisible = false;
                    }
                }
                else
                {
                    // Any other metric, or an age below the limit for the metric, hides the box.
                    IsVisible = false;
                }
            }
            else
            {
                IsVisible = false;
            }
        }
    }
}
