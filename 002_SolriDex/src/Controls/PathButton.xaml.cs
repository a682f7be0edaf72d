/*
 * Draws a clickable shape button from three XAML elements: an ellipse, a background shape and a
 * path. Each bindable property forwards its value to one or two of those elements through its own
 * changed method, and each such method does nothing while its target field is still null. The
 * constructor pushes the current property values once the XAML is loaded. A tap raises Clicked
 * through Grid_Tapped, while Command and CommandParameter are handed to the tap gesture
 * recogniser.
 */
using System;
using System.Windows.Input;

using Lorlerio.Xf.Extensions;

using Xamarin.Forms;
using Xamarin.Forms.Shapes;
using Xamarin.Forms.Xaml;

namespace SolriDex.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PathButton : Grid, IDisposable
    {
        public PathButton()
        {
            // The XAML element fields are only assigned here, so any earlier property change was
            // skipped by the null checks in the changed methods.
            InitializeComponent();

            // Default values never raise propertyChanged, so these calls copy the defaults (for
            // example a blue ellipse and a white path) or any values already set into the
            // elements. Command and CommandParameter are not pushed here.
            EllipseFillChanged(EllipseFill);
            PathBackgroundColourChanged(PathBackgroundColour);
            PathFillChanged(PathFill);
            PathMarginChanged(PathMargin);
            DataPropertyChanged(Data);
        }

        /// <summary>
        /// Calls RemoveFromParent on the three shapes. It does not clear Clicked, the gesture
        /// recogniser or any bindings.
        /// </summary>
        public void Dispose()
        {
            _fillEllipse.RemoveFromParent();
            _pathBackground.RemoveFromParent();
            _path.RemoveFromParent();
        }

        public event EventHandler Clicked;
        /// <summary>
        /// Every property here is registered with TwoWay as its default binding mode, so a binding
        /// that gives no mode writes changes back to its source.
        /// </summary>
        public static readonly BindableProperty DataProperty = BindableProperty.Create(nameof(Data), typeof(Geometry), typeof(PathButton), default(Geometry), BindingMode.TwoWay, propertyChanged: (b, o, n) => ((PathButton)b).DataPropertyChanged((Geometry)n));
        public Geometry Data
        {
            get => (Geometry)GetValue(DataProperty);
            set => SetValue(DataProperty, value);
        }

        public static readonly BindableProperty EllipseFillProperty = BindableProperty.Create(nameof(EllipseFill), typeof(Brush), typeof(PathButton), Brush.Blue, BindingMode.TwoWay, propertyChanged: (b, o, n) => ((PathButton)b).EllipseFillChanged((Brush)n));
        public Brush EllipseFill
        {
            get => (Brush)GetValue(EllipseFillProperty);
            set => SetValue(EllipseFillProperty, value);
        }

        public static readonly BindableProperty PathFillProperty = BindableProperty.Create(nameof(PathFill), typeof(Brush), typeof(PathButton), Brush.White, BindingMode.TwoWay, propertyChanged: (b, o, n) => ((PathButton)b).PathFillChanged((Brush)n));
        public Brush PathFill
        {
            get => (Brush)GetValue(PathFillProperty);
            set => SetValue(PathFillProperty, value);
        }

        public static readonly BindableProperty PathBackgroundColourProperty = BindableProperty.Create(nameof(PathBackgroundColour), typeof(Brush), typeof(PathButton), Brush.Transparent, BindingMode.TwoWay, propertyChanged: (b, o, n) => ((PathButton)b).PathBackgroundColourChanged((Brush)n));
        public Brush PathBackgroundColour
        {
            get => (Brush)GetValue(PathBackgroundColourProperty);
            set => SetValue(PathBackgroundColourProperty, value);
        }

        public static readonly BindableProperty PathMarginProperty = BindableProperty.Create(nameof(PathMargin), typeof(Thickness), typeof(PathButton), new Thickness(), BindingMode.TwoWay, propertyChanged: (b, o, n) => ((PathButton)b).PathMarginChanged((Thickness)n));
        public Thickness PathMargin
        {
            get => (Thickness)GetValue(PathMarginProperty);
            set => SetValue(PathMarginProperty, value);
        }

        public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(PathButton), null, BindingMode.TwoWay, propertyChanged: (b, o, n) => ((PathButton)b).CommandChanged((ICommand)n));
        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(PathButton), null, BindingMode.TwoWay, propertyChanged: (b, o, n) => ((PathButton)b).CommandParameterChanged(n));
        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set => SetValue(CommandParameterProperty, value);
        }

        /// <summary>
        /// Raises Clicked with empty arguments and the button as sender. This runs separately from
        /// Command, which is handed to the gesture recogniser.
        /// </summary>
        void Grid_Tapped(object sender, EventArgs e) =>
            Clicked?.Invoke(this, EventArgs.Empty);

        void DataPropertyChanged(Geometry n)
        {
            if (_path != null)
                _path.Data = n;
        }

        void EllipseFillChanged(Brush n)
        {
            if (_fillEllipse != null)
                _fillEllipse.Fill = n;
        }

        void PathFillChanged(Brush n)
        {
            if (_path != null)
                _path.Fill = n;
        }

        void PathBackgroundColourChanged(Brush n)
        {
            if (_pathBackground != null)
                _pathBackground.Fill = n;
        }

        /// <summary>
        /// One margin is applied to both the background shape and the path, so the two stay the
        /// same size and position inside the ellipse.
        /// </summary>
        void PathMarginChanged(Thickness n)
        {
            if (_pathBackground != null)
                _pathBackground.Margin = n;
            if (_path != null)
                _path.Margin = n;
        }

        /// <summary>
        /// The command goes to the gesture recogniser rather than being run by this class, so
        /// whether it runs and when is left to the recogniser.
        /// </summary>
        void CommandChanged(ICommand command)
        {
            if (_tapGestureRecogniser != null)
                _tapGestureRecogniser.Command = command;
        }

        void CommandParameterChanged(object parameter)
        {
            if (_tapGestureRecogniser != null)
                _tapGestureRecogniser.CommandParameter = parameter;
        }
    }
}
