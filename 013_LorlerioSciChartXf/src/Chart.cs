/*
 * Chart is a Xamarin.Forms view that holds bindable chart settings (axes, series, annotations,
 * text styling, group keys, pan mode). It passes rendering queries such as export, hit testing and
 * series-area bounds to whatever IChartHandler is set in NativeHandler. Assigning an axis makes
 * this chart its owner and flags it as X or Y. ChartToScreen converts data values to view
 * coordinates from the axes' visible ranges and the handler's series-area rectangle.
 * SuspendUpdates hands out nestable tokens, and Suspended stays true until the last token is
 * disposed.
 */
using System;

using SkiaSharp;

using Lorlerio.Collections;

using Xamarin.Essentials;
using Xamarin.Forms;

namespace Lorlerio.SciChart.Xf
{
	public class Chart : View
	{
		/// <summary>
		/// Unix epoch in UTC; date ranges and label providers convert DateTime values to and from
		/// seconds since this instant.
		/// </summary>
		public static readonly DateTime REFERENCE_DATE = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
		public static double DEFAULT_TEXT_SIZE = 14;

		public static readonly BindableProperty ForegroundColourProperty =
			BindableProperty.Create("ForegroundColour", typeof(Color), typeof(Chart), Color.Default, BindingMode.OneWay);

		public static readonly BindableProperty TextSizeProperty =
			BindableProperty.Create("TextSize", typeof(double), typeof(Chart), DEFAULT_TEXT_SIZE, BindingMode.OneWay);

		public static readonly BindableProperty FontFamilyProperty =
			BindableProperty.Create("FontFamily", typeof(string), typeof(Chart), "", BindingMode.OneWay);

		/// <summary>
		/// The defaultValueCreator gives each chart its own Axis and runs AxisChanged on it, so the
		/// default X axis is owned and flagged just like an assigned one.
		/// </summary>
		public static readonly BindableProperty XAxisProperty =
			BindableProperty.Create("XAxis", typeof(Axis), typeof(Chart), null, BindingMode.OneWay, null,
				(b, o, n) => ((Chart)b).AxisChanged(o as Axis, n as Axis, true),
				null, null,
				o =>
				{
					var axis = new Axis();
					((Chart)o).AxisChanged(null, axis, true);
					return axis;
				});

		/// <summary>
		/// Same wiring as XAxis, but with isX false so the axis is flagged as the Y axis.
		/// </summary>
		public static readonly BindableProperty YAxisProperty =
			BindableProperty.Create("YAxis", typeof(Axis), typeof(Chart), new Axis(), BindingMode.OneWay, null,
				(b, o, n) => ((Chart)b).AxisChanged(o as Axis, n as Axis, false),
				null, null,
				o =>
				{
					var axis = new Axis();
					((Chart)o).AxisChanged(null, axis, false);
					return axis;
				});

		/// <summary>
		/// The defaultValueCreator gives each chart its own empty collection rather than one
		/// instance shared between charts.
		/// </summary>
		public static readonly BindableProperty SeriesProperty =
			BindableProperty.Create("Series", typeof(ObservableCollection<Series>), typeof(Chart), null, BindingMode.OneWay, null, null,
				null, null,
				b => new ObservableCollection<Series>());

		public static readonly BindableProperty AnnotationsProperty =
			BindableProperty.Create("Annotations", typeof(ObservableCollection<Annotation>), typeof(Chart), null, BindingMode.OneWay, null, null,
				null, null,
				b => new ObservableCollection<Annotation>());

		public static readonly BindableProperty ModifierGroupProperty =
			BindableProperty.Create("ModifierGroup", typeof(string), typeof(Chart), null, BindingMode.OneWay);

		public static readonly BindableProperty XAxisVisibleRangeGroupProperty =
			BindableProperty.Create("XAxisVisibleRangeGroup", typeof(string), typeof(Chart), null, BindingMode.OneWay);

		public static readonly BindableProperty PanModeProperty =
			BindableProperty.Create("PanMode", typeof(ChartPanMode), typeof(Chart), ChartPanMode.None, BindingMode.OneWay);

		public static readonly BindableProperty SuspendedProperty =
			BindableProperty.Create("Suspended", typeof(bool), typeof(Chart), false, BindingMode.OneWay);

		public Color ForegroundColour
		{
			get => (Color)GetValue(ForegroundColourProperty);
			set => SetValue(ForegroundColourProperty, value);
		}

		public double TextSize
		{
			get => (double)GetValue(TextSizeProperty);
			set => SetValue(TextSizeProperty, value);
		}

		public string FontFamily
		{
			get => (string)GetValue(FontFamilyProperty);
			set => SetValue(FontFamilyProperty, value);
		}

		public Axis XAxis
		{
			get => (Axis)GetValue(XAxisProperty);
			set => SetValue(XAxisProperty, value);
		}

		public Axis YAxis
		{
			get => (Axis)GetValue(YAxisProperty);
			set => SetValue(YAxisProperty, value);
		}

		public ObservableCollection<Series> Series
		{
			get => (ObservableCollection<Series>)GetValue(SeriesProperty);
			set => SetValue(SeriesProperty, value);
		}

		public ObservableCollection<Annotation> Annotations
		{
			get => (ObservableCollection<Annotation>)GetValue(AnnotationsProperty);
			set => SetValue(AnnotationsProperty, value);
		}

		public string ModifierGroup
		{
			get => (string)GetValue(ModifierGroupProperty);
			set => SetValue(ModifierGroupProperty, value);
		}

		public string XAxisVisibleRangeGroup
		{
			get => (string)GetValue(XAxisVisibleRangeGroupProperty);
			set => SetValue(XAxisVisibleRangeGroupProperty, value);
		}

		public ChartPanMode PanMode
		{
			get => (ChartPanMode)GetValue(PanModeProperty);
			set => SetValue(PanModeProperty, value);
		}

		/// <summary>
		/// The cast requires the X axis's visible range to be a DoubleRange; any other range type
		/// throws InvalidCastException.
		/// </summary>
		public Point ChartToScreen(double x, double y)
		{
			var xRange = (DoubleRange)XAxis.VisibleRange;

			return ChartToScreen(x, y, xRange.Min, xRange.Max);
		}

		/// <summary>
		/// Dates are mapped through their tick counts, so the X axis's visible range must be a
		/// DateTimeRange.
		/// </summary>
		public Point ChartToScreen(DateTime x, double y)
		{
			var xRange = (DateTimeRange)XAxis.VisibleRange;

			return ChartToScreen(x.Ticks, y, xRange.Min.Ticks, xRange.Max.Ticks);
		}

		/// <summary>
		/// On Android the value is read as milliseconds since the epoch, elsewhere as seconds, and
		/// the result is converted to local time. For example, 86400 on iOS gives 2 January 1970
		/// UTC; on Android the same value is 86.4 seconds after the epoch.
		/// </summary>
		public static DateTime DoubleToDateTime(double x)
		{
			var utc = (DeviceInfo.Platform == DevicePlatform.Android)
				? REFERENCE_DATE + TimeSpan.FromMilliseconds(x)
				: REFERENCE_DATE + TimeSpan.FromSeconds(x);

			return utc.ToLocalTime();
		}

		/// <summary>
		/// Linear mapping with Y flipped, because screen y grows downward. Example: bounds X=10,
		/// Y=0, Width=200, Height=100, X range 0..50 and Y range 0..10; then x=25 maps to
		/// 10+25*4=110 plus Margin.Left, and y=10 maps to 0+100-100=0, the top. An empty range (min
		/// equal to max) makes the factor infinite.
		/// </summary>
		Point ChartToScreen(double x, double y,
			double xMin, double xMax)
		{
			// NativeHandler must be set before this runs, since its series-area bounds are read
			// directly.
			var xRange = NativeHandler.RenderableSeriesAreaBounds;
			var yRange = (DoubleRange)YAxis.VisibleRange;

			var xFactor = xRange.Width / (xMax - xMin);
			var yFactor = xRange.Height / (yRange.Max - yRange.Min);

			// The chart's left margin is added to x only; y gets no Margin.Top offset.
			var xx = Margin.Left + xRange.X + (x - xMin) * xFactor;
			var yy = xRange.Y + xRange.Height - (y - yRange.Min) * yFactor;

			return new Point(xx, yy);
		}

		/// <summary>
		/// Detaches the previous axis from this chart before claiming the new one. The new axis
		/// must be non-null, because its Owner is set without a check.
		/// </summary>
		void AxisChanged(Axis oldAxis, Axis newAxis, bool isX)
		{
			if (oldAxis != null)
			{
				oldAxis.Owner = null;
			}

			newAxis.Owner = this;
			newAxis.IsXAxis = isX;
		}

		/// <summary>
		/// Reference-counted suspension: the first live token sets Suspended to true, and disposing
		/// the last one sets it back to false. Each token must be disposed exactly once to keep the
		/// count balanced.
		/// </summary>
		private class UpdateSuspender : IDisposable
		{
			Chart _owner;

			public UpdateSuspender(Chart chart)
			{
				_owner = chart;
				if (++_owner._suspendCount == 1)
				{
					_owner.Suspended = true;
				}
			}

			public void Dispose()
			{
				if (--_owner._suspendCount == 0)
				{
					_owner.Suspended = false;
				}
			}
		}

		int _suspendCount;

		public bool Suspended
		{
			get => (bool)GetValue(SuspendedProperty);
			private set => SetValue(SuspendedProperty, value);
		}

		public IDisposable SuspendUpdates()
		{
			return new UpdateSuspender(this);
		}

		/// <summary>
		/// ChartToScreen, ExportToBitmap and HitTest all dereference this handler, so it must be
		/// assigned before any of them is called.
		/// </summary>
		public IChartHandler NativeHandler { get; set; }

		public SKBitmap ExportToBitmap()
		{
			return NativeHandler.ExportToBitmap();
		}

		/// <summary>
		/// Hit testing is left entirely to the native handler; the radius defaults to 32.
		/// </summary>
		public int HitTest(Series series, Point location, double radius = 32)
		{
			return NativeHandler.HitTest(series, location, radius);
		}

		/// <summary>
		/// Empty hook that subclasses override to react to a tap at a view location.
		/// </summary>
		public virtual void Tapped(Point location)
		{ }
	}
}
