/*
 * Describes one chart axis as bindable properties: its type, grid-line and label flags, tick and
 * label providers, the visible range and that range's limit. Setting AxisType fires a callback
 * that replaces VisibleRange and VisibleRangeLimit with range objects of the kind that matches the
 * new type. AnimateVisibleRangeTo moves VisibleRange to a target through a Xamarin.Forms animation
 * hosted on Owner, with IsXAxis choosing the animation name. When Owner is null,
 * AnimateVisibleRangeTo sets the range at once instead.
 */
using System;

using Xamarin.Forms;

namespace Lorlerio.SciChart.Xf
{
    public class Axis : BindableObject
    {
        /// <summary>
        /// AxisType_Changed runs only when the value actually changes. The default Numeric already
        /// pairs with the DoubleRange defaults below, so an untouched axis needs no conversion.
        /// </summary>
        public static readonly BindableProperty AxisTypeProperty =
            BindableProperty.Create(
                propertyName: nameof(AxisType),
                returnType: typeof(AxisType),
                declaringType: typeof(Axis),
                defaultValue: AxisType.Numeric,
                propertyChanged: AxisType_Changed);

        public AxisType AxisType
        {
            get
            {
                return (AxisType)GetValue(AxisTypeProperty);
            }
            set
            {
                SetValue(AxisTypeProperty, value);
            }
        }

        public static readonly BindableProperty DrawMajorGridLinesProperty =
            BindableProperty.Create(
                propertyName: nameof(DrawMajorGridLines),
                returnType: typeof(bool),
                declaringType: typeof(Axis),
                defaultValue: true);

        public bool DrawMajorGridLines
        {
            get
            {
                return (bool)GetValue(DrawMajorGridLinesProperty);
            }
            set
            {
                SetValue(DrawMajorGridLinesProperty, value);
            }
        }

        public static readonly BindableProperty DrawMinorGridLinesProperty =
            BindableProperty.Create(
                propertyName: nameof(DrawMinorGridLines),
                returnType: typeof(bool),
                declaringType: typeof(Axis),
                defaultValue: false);

        public bool DrawMinorGridLines
        {
            get
            {
                return (bool)GetValue(DrawMinorGridLinesProperty);
            }
            set
            {
                SetValue(DrawMinorGridLinesProperty, value);
            }
        }

        public static readonly BindableProperty DrawLabelsProperty =
            BindableProperty.Create(
                propertyName: nameof(DrawLabels),
                returnType: typeof(bool),
                declaringType: typeof(Axis),
                defaultValue: true);

        public bool DrawLabels
        {
            get
            {
                return (bool)GetValue(DrawLabelsProperty);
            }
            set
            {
                SetValue(DrawLabelsProperty, value);
            }
        }

        public static readonly BindableProperty TickProviderProperty =
            BindableProperty.Create(
                propertyName: nameof(TickProvider),
                returnType: typeof(ITickProvider),
                declaringType: typeof(Axis),
                defaultValue: null);

        public ITickProvider TickProvider
        {
            get
            {
                return (ITickProvider)GetValue(TickProviderProperty);
            }
            set
            {
                SetValue(TickProviderProperty, value);
            }
        }

        public static readonly BindableProperty LabelProviderProperty =
            BindableProperty.Create(
                propertyName: nameof(LabelProvider),
                returnType: typeof(ILabelProvider),
                declaringType: typeof(Axis),
                defaultValue: null);

        public ILabelProvider LabelProvider
        {
            get
            {
                return (ILabelProvider)GetValue(LabelProviderProperty);
            }
            set
            {
                SetValue(LabelProviderProperty, value);
            }
        }

        /// <summary>
        /// This default DoubleRange(0, 0) instance is created once. Every Axis that has not set its
        /// own VisibleRange returns that same object.
        /// </summary>
        public static readonly BindableProperty VisibleRangeProperty =
            BindableProperty.Create(
                propertyName: nameof(VisibleRange),
                returnType: typeof(IRange),
                declaringType: typeof(Axis),
                defaultValue: new DoubleRange(0, 0));

        public IRange VisibleRange
        {
            get
            {
                return (IRange)GetValue(VisibleRangeProperty);
            }
            set
            {
                SetValue(VisibleRangeProperty, value);
            }
        }

        /// <summary>
        /// By default the limit spans the whole double range. It is created once and shared in the
        /// same way as the VisibleRange default.
        /// </summary>
        public static readonly BindableProperty VisibleRangeLimitProperty =
            BindableProperty.Create(
                propertyName: nameof(VisibleRangeLimit),
                returnType: typeof(IRange),
                declaringType: typeof(Axis),
                defaultValue: new DoubleRange(double.MinValue, double.MaxValue));

        public IRange VisibleRangeLimit
        {
            get
            {
                return (IRange)GetValue(VisibleRangeLimitProperty);
            }
            set
            {
                SetValue(VisibleRangeLimitProperty, value);
            }
        }

        public static readonly BindableProperty IsVisibleProperty =
            BindableProperty.Create(
                propertyName: nameof(IsVisible),
                returnType: typeof(bool),
                declaringType: typeof(Axis),
                defaultValue: true);

        public bool IsVisible
        {
            get
            {
                return (bool)GetValue(IsVisibleProperty);
            }
            set
            {
                SetValue(IsVisibleProperty, value);
            }
        }

        /// <summary>
        /// These plain properties are not bindable. Here only AnimateVisibleRangeTo reads them:
        /// Owner hosts the animation, and IsXAxis picks its name.
        /// </summary>
        public Chart Owner { get; set; }
        public bool IsXAxis { get; set; }

        /// <summary>
        /// Keeps the range objects matched to the new axis type. The visible range keeps its
        /// bounds, taken from MinAsDouble and MaxAsDouble of the old range. The limit is not
        /// converted; it is reset to the widest span for the new type. Ranges that already have the
        /// right class are left untouched.
        /// </summary>
        private static void AxisType_Changed(BindableObject bo, object ov, object nv)
        {
            var axis = (Axis)bo;
            var at = (AxisType)nv;

            var visrange = axis.VisibleRange;
            var vislimit = axis.VisibleRangeLimit;

            if (at == AxisType.Numeric)
            {
                // The bounds carry over as doubles, so a visible span of [3, 8] becomes
                // DoubleRange(3, 8).
                if (!(visrange is DoubleRange))
                {
                    axis.VisibleRange = new DoubleRange(visrange.MinAsDouble, visrange.MaxAsDouble);
                }

                // Any earlier limit is dropped rather than converted.
                if (!(vislimit is DoubleRange))
                {
                    axis.VisibleRangeLimit = new DoubleRange(double.MinValue, double.MaxValue);
                }
            }
            else if (at == AxisType.DateTime)
            {
                if (!(visrange is DateTimeRange))
                {
                    axis.VisibleRange = new DateTimeRange(visrange.MinAsDouble, visrange.MaxAsDouble);
                }

                // The limit becomes DateTime.MinValue to DateTime.MaxValue, whatever it was
                // before.
                if (!(vislimit is DateTimeRange))
                {
                    axis.VisibleRangeLimit = new DateTimeRange(DateTime.MinValue, DateTime.MaxValue);
                }
            }
            else
            {
                // Any AxisType value other than Numeric or DateTime ends here. The property has
                // already been stored by the time this throws.
                throw new ArgumentException($"Unhandled AxisType {at}");
            }
        }

        /// <summary>
        /// length is the duration in milliseconds, 250 by default. A null easing is passed straight
        /// to Commit.
        /// </summary>
        public void AnimateVisibleRangeTo(IRange target, Easing easing = null, uint length = 250)
        {
            if (Owner != null)
            {
                // The start is captured once, so each frame works from this fixed origin and not
                // from the value the previous frame wrote.
                var start = VisibleRange;

                var animation = new Animation(
                    (d) =>
                    {
                        // Progress d runs from 0 to 1, and each frame writes start plus the
                        // start-to-target difference scaled by d. If these operations act on min
                        // and max, start [0, 10], target [10, 30] and d = 0.5 give [5, 20].
                        VisibleRange = start.Add(target.Subtract(start).Scale(d));
                    },
                    0,
                    1,
                    null,
                    () =>
                    {
                        // The finished callback assigns target itself, so the range ends exactly
                        // on the requested value, whatever the last interpolated frame produced.
                        VisibleRange = target;
                    });

                // Frames arrive every 16 ms. X and Y axes use different names, so both can animate
                // on the same Owner at once.
                animation.Commit(Owner, IsXAxis ? "XAxisVisibleRange" : "YAxisVisibleRange", 16, length, easing);
            }
            else
            {
                // Without an Owner there is no element to host the animation, so the range jumps
                // straight to target.
                VisibleRange = target;
            }
        }
    }
}
