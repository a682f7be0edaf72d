/*
 * Holds the data and styling settings of a chart series as bindable properties, so each can be set
 * in XAML or bound to a view model. Every value is stored through GetValue and SetValue on the
 * BindableObject property store rather than in fields. Each property uses one-way binding, so a
 * bound source updates the series but values set here do not flow back. The class is abstract and
 * adds no behaviour of its own, so it must be subclassed to be used.
 */
using Xamarin.Forms;

namespace Lorlerio.SciChart.Xf
{
    public abstract class Series : BindableObject
    {
        #region Bindable Properties

        /// <summary>
        /// DataArray defaults to null, so a series has no data until an array is assigned or bound.
        /// </summary>
        public static readonly BindableProperty DataArrayProperty = BindableProperty.Create(
            "DataArray", typeof(IDataArray), typeof(Series), null, BindingMode.OneWay);

        public IDataArray DataArray { get => (IDataArray)GetValue(DataArrayProperty); set => SetValue(DataArrayProperty, value); }

        /// <summary>
        /// Colour defaults to Color.Default rather than a concrete colour, and MarkerColour and
        /// MarkerStroke use the same default.
        /// </summary>
        public static readonly BindableProperty ColourProperty = BindableProperty.Create(
            "Colour", typeof(Color), typeof(Series), Color.Default, BindingMode.OneWay);

        public Color Colour { get => (Color)GetValue(ColourProperty); set => SetValue(ColourProperty, value); }

        /// <summary>
        /// Thickness, MarkerSize and MarkerStrokeThickness each start at 1.0, and nothing here
        /// stops them from being set to zero or negative values.
        /// </summary>
        public static readonly BindableProperty ThicknessProperty = BindableProperty.Create(
            "Thickness", typeof(double), typeof(Series), 1.0, BindingMode.OneWay);

        public double Thickness { get => (double)GetValue(ThicknessProperty); set => SetValue(ThicknessProperty, value); }

        /// <summary>
        /// Markers start as SeriesMarkerType.None, and the marker colour, size and stroke
        /// properties below are stored independently of this value.
        /// </summary>
        public static readonly BindableProperty MarkerTypeProperty = BindableProperty.Create(
            "MarkerType", typeof(SeriesMarkerType), typeof(Series), SeriesMarkerType.None, BindingMode.OneWay);

        public SeriesMarkerType MarkerType { get => (SeriesMarkerType)GetValue(MarkerTypeProperty); set => SetValue(MarkerTypeProperty, value); }

        public static readonly BindableProperty MarkerColourProperty = BindableProperty.Create(
            "MarkerColour", typeof(Color), typeof(Series), Color.Default, BindingMode.OneWay);

        public Color MarkerColour { get => (Color)GetValue(MarkerColourProperty); set => SetValue(MarkerColourProperty, value); }

        public static readonly BindableProperty MarkerSizeProperty = BindableProperty.Create(
            "MarkerSize", typeof(double), typeof(Series), 1.0, BindingMode.OneWay);

        public double MarkerSize { get => (double)GetValue(MarkerSizeProperty); set => SetValue(MarkerSizeProperty, value); }

        public static readonly BindableProperty MarkerStrokeProperty = BindableProperty.Create(
            "MarkerStroke", typeof(Color), typeof(Series), Color.Default, BindingMode.OneWay);

        public Color MarkerStroke { get => (Color)GetValue(MarkerStrokeProperty); set => SetValue(MarkerStrokeProperty, value); }

        public static readonly BindableProperty MarkerStrokeThicknessProperty = BindableProperty.Create(
            "MarkerStrokeThickness", typeof(double), typeof(Series), 1.0, BindingMode.OneWay);

        public double MarkerStrokeThickness { get => (double)GetValue(MarkerStrokeThicknessProperty); set => SetValue(MarkerStrokeThicknessProperty, value); }

        /// <summary>
        /// PaletteProvider defaults to null, so it stays unset unless a provider is assigned or
        /// bound.
        /// </summary>
        public static readonly BindableProperty PaletteProviderProperty = BindableProperty.Create(
            "PaletteProvider", typeof(IPaletteProvider), typeof(Axis), null, BindingMode.OneWay);

        public IPaletteProvider PaletteProvider { get => (IPaletteProvider)GetValue(PaletteProviderProperty); set => SetValue(PaletteProviderProperty, value); }

        #endregion Bindable Properties
    }
}
