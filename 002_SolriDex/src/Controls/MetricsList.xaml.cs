/*
 * A StackLayout control that takes a bindable item background colour as input and raises
 * ItemSelected with a metric whenever ItemSelectedCommand runs.
 */
using Xamarin.Forms;

using SolriDex.ViewModels;


namespace SolriDex.Controls
{
    public partial class MetricsList : StackLayout
    {
        //input

        public static readonly BindableProperty ListItemBackgroundColourProperty = BindableProperty.Create("ListItemBackgroundColour", typeof(Color), typeof(MetricsList), defaultValue: Color.Transparent, defaultBindingMode: BindingMode.TwoWay);
        /// <summary>
        /// Reads and writes through the bindable property, so bindings and code share one value,
        /// transparent and two-way by default.
        /// </summary>
        public Color ListItemBackgroundColour
        {
            get { return (Color)GetValue(ListItemBackgroundColourProperty); }
            set { SetValue(ListItemBackgroundColourProperty, value); }
        }


        //output

        public event MetricsViewItemSelectedEventHandler ItemSelected;
        public Command<MetricViewModel> ItemSelectedCommand { get; }
        

        public MetricsList()
        {
            // Set before InitializeComponent, so the XAML sees a non-null command during setup;
            // events with no subscribers are skipped.
            ItemSelectedCommand = new Command<MetricViewModel>(m =>
            {
                ItemSelected?.Invoke(this, new MetricsViewItemSelectedEventArgs(m));
            });

            InitializeComponent();
        }
    }
}
