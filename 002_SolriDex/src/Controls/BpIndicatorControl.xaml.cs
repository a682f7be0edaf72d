/*
 * Shows a blood pressure level as a box coloured by the shared level-to-colour converter, and
 * recolours it whenever the bindable Level property changes.
 */
using SolriDex.Converters;
using SolriDex.Models;
using static SolriDex.Models.BloodPressure;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BpIndicatorControl : BoxView
    {
        /// <summary>
        /// The default is Severe, and two-way binding lets a value set on the control flow back to
        /// its source.
        /// </summary>
        public static readonly BindableProperty LevelProperty = BindableProperty.Create(
            nameof(Level),
            typeof(Level),
            typeof(BpIndicatorControl),
            Level.Severe,
            BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((BpIndicatorControl)b).LevelChanged((Level)n));

        public Level Level
        {
            get => (Level)GetValue(LevelProperty);
            set => SetValue(LevelProperty, value);
        }

        public BpIndicatorControl()
        {
            InitializeComponent();
            // The change callback does not run for the default value, so the initial colour is
            // applied here.
            LevelChanged(Level);
        }

        private void LevelChanged(Level level)
        {
            Color = BpLevelToColourConverter.Convert(level);
        }
    }
}
