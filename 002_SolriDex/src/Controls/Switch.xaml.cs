/*
 * A toggle switch drawn from two XAML shapes, a _background fill and a sliding _switch knob, with
 * bindable colours for each state. A tap flips IsToggled and raises Toggled. The IsToggled change
 * callback animates both fills and slides the knob, then calls SetColours. Changing any colour
 * property calls SetColours directly, which paints the current state's pair without animation.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Lorlerio.Xf.Extensions;

namespace SolriDex.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Switch : Grid
    {
        /// <summary>
        /// Raised only from the tap handler; setting IsToggled from code or a binding animates the
        /// switch but does not raise this event.
        /// </summary>
        public event EventHandler<ToggledEventArgs> Toggled;

        public static readonly BindableProperty UntoggledBackgroundColourProperty =
            BindableProperty.Create(
                propertyName: nameof(UntoggledBackgroundColour),
                returnType: typeof(Color),
                declaringType: typeof(Switch),
                defaultValue: Color.LightGray,
                propertyChanged: (b, o, n) => ((Switch) b).SetColours());

        public static readonly BindableProperty ToggledBackgroundColourProperty =
            BindableProperty.Create(
                propertyName: nameof(ToggledBackgroundColour),
                returnType: typeof(Color),
                declaringType: typeof(Switch),
                defaultValue: Color.Green,
                propertyChanged: (b, o, n) => ((Switch) b).SetColours());

        public static readonly BindableProperty UntoggledSwitchColourProperty =
            BindableProperty.Create(
                propertyName: nameof(UntoggledSwitchColour),
                returnType: typeof(Color),
                declaringType: typeof(Switch),
                defaultValue: Color.White,
                propertyChanged: (b, o, n) => ((Switch) b).SetColours());

        public static readonly BindableProperty ToggledSwitchColourProperty =
            BindableProperty.Create(
                propertyName: nameof(ToggledSwitchColour),
                returnType: typeof(Color),
                declaringType: typeof(Switch),
                defaultValue: Color.White,
                propertyChanged: (b, o, n) => ((Switch) b).SetColours());

        /// <summary>
        /// TwoWay by default, so a tap writes the new state back to a bound source without
        /// Mode=TwoWay in the binding.
        /// </summary>
        public static readonly BindableProperty IsToggledProperty =
            BindableProperty.Create(
                propertyName: nameof(IsToggled),
                returnType: typeof(bool), 
                declaringType: typeof(Switch), 
                defaultValue: false,
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((Switch) b).ToggledChanged((bool) n));

        public Color UntoggledBackgroundColour
        {
            get => (Color) GetValue(UntoggledBackgroundColourProperty);
            set => SetValue(UntoggledBackgroundColourProperty, value);
        }

        public Color ToggledBackgroundColour
        {
            get => (Color) GetValue(ToggledBackgroundColourProperty);
            set => SetValue(ToggledBackgroundColourProperty, value);
        }

        public Color UntoggledSwitchColour
        {
            get => (Color) GetValue(UntoggledSwitchColourProperty);
            set => SetValue(UntoggledSwitchColourProperty, value);
        }

        public Color ToggledSwitchColour
        {
            get => (Color) GetValue(ToggledSwitchColourProperty);
            set => SetValue(ToggledSwitchColourProperty, value);
        }

        public bool IsToggled
        {
            get => (bool) GetValue(IsToggledProperty);
            set => SetValue(IsToggledProperty, value);
        }

        /// <summary>
        /// Width of the knob; the toggled position is WidthRequest minus this, so a WidthRequest of
        /// 50 moves the knob 30 units right.
        /// </summary>
        public const double OUTER_SIZE = 20d;
        /// <summary>
        /// Length in milliseconds of each animation, shared by the colour fades and the knob slide.
        /// </summary>
        private const int ANIMATION_DURATION = 150;
        private static readonly Easing ANIMATION_EASING = Easing.SinOut;

        public Switch()
        {
            InitializeComponent();

            SetColours();
        }

        private void Switch_Tapped(object sender, EventArgs e)
        {
            // Setting IsToggled first starts the animation through ToggledChanged, which returns
            // at its first await, so subscribers hear the new value while the switch is already
            // moving.
            bool newValue = !IsToggled;
            IsToggled = newValue;
            Toggled?.Invoke(this, new ToggledEventArgs(newValue));
        }

        private void SetColours()
        {
            // Returns early while _switch has not been created yet.
            if (_switch == null)
            {
                return;
            }

            if (!IsToggled)
            {
                _switch.Fill = UntoggledSwitchColour;
                _background.Fill = UntoggledBackgroundColour;
            }
            else
            {
                _switch.Fill = ToggledSwitchColour;
                _background.Fill = ToggledBackgroundColour;
            }
        }

        /// <summary>
        /// Being async void, nothing waits for it: the property callback returns at the first await
        /// while the three animations run in parallel through Task.WhenAll.
        /// </summary>
        private async void ToggledChanged(bool toggled)
        {
            if (toggled)
            {
                // Fades from the untoggled to the toggled colours and slides the knob to
                // WidthRequest - OUTER_SIZE.
                await Task.WhenAll(
                    _background.ColorTo(UntoggledBackgroundColour, ToggledBackgroundColour, c => _background.Fill = c,
                        ANIMATION_DURATION, ANIMATION_EASING),
                    _switch.ColorTo(UntoggledSwitchColour, ToggledSwitchColour, c => _switch.Fill = c,
                        ANIMATION_DURATION, ANIMATION_EASING),
                    _switch.TranslateTo(WidthRequest - Switch.OUTER_SIZE, 0, ANIMATION_DURATION, ANIMATION_EASING));
            }
            else
            {
                // The reverse path fades back to the untoggled colours and returns the knob to x =
                // 0.
                await Task.WhenAll(
                    _background.ColorTo(ToggledBackgroundColour, UntoggledBackgroundColour, c => _background.Fill = c,
                        ANIMATION_DURATION, ANIMATION_EASING),
                    _switch.ColorTo(ToggledSwitchColour, UntoggledSwitchColour, c => _switch.Fill = c,
                        ANIMATION_DURATION, ANIMATION_EASING),
                    _switch.TranslateTo(0, 0, ANIMATION_DURATION, ANIMATION_EASING));
            }

            // Repaints from the current IsToggled and colour values, so if the state or a colour
            // changed during the animation, the fills still end up matching.
            SetColours();
        }
    }
}
