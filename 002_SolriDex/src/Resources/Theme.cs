/*
 * Holds the app's shared appearance values as static members: a spacing scale, platform-dependent
 * font sizes, named colours, solid brushes built from those colours, margin and padding
 * thicknesses, and one shared instance of each value converter. The class has no methods; every
 * value is set either at compile time (the const spacing values) or once, when the static class is
 * first touched (all other fields). Static field initialisers run in the order they are written,
 * so font sizes are fixed for the platform that is running, and each brush picks up the colour
 * field declared above it.
 */
using SolriDex.Controls;
using SolriDex.Converters;
using Lorlerio.Xf.Converters;
using Xamarin.Forms;

namespace SolriDex.Resources
{
    public static class Theme
    {
        /// <summary>
        /// Spacing scale on a 32-unit base: quarter 8, half 16, three-quarter 24, full 32,
        /// one-and-a-half 48 and double 64. Because these are const, their values are copied into
        /// each caller at compile time, so a change here only reaches code that is rebuilt.
        /// </summary>
        public const double QUARTER_SPACING = 8;
        public const double HALF_SPACING = 16;
        public const double THREE_QUARTER_SPACING = 24;
        public const double SPACING = 32;
        /// <summary>
        /// The same 32 as SPACING, typed float and int for APIs that take those types; change all
        /// three together when the base spacing changes.
        /// </summary>
        public const float SPACING_F = 32;
        public const int SPACING_I = 32;
        public const double ONE_HALF_SPACING = 48;
        public const double DOUBLE_SPACING = 64;

        /// <summary>
        /// Each font size is picked once from Device.RuntimePlatform during static initialisation.
        /// iOS and Android have their own values, and any other platform string falls to the
        /// discard arm and gets 0.
        /// </summary>
        public static readonly double FONT_EXTRA_SMALL_SIZE = Device.RuntimePlatform switch
        {
            Device.iOS => 14,
            Device.Android => 13,
            _ => 0
        };

        public static readonly double FONT_SMALL_SIZE = Device.RuntimePlatform switch
        {
            Device.iOS => 17,
            Device.Android => 15.3,
            _ => 0
        };

        public static readonly double FONT_SIZE = Device.RuntimePlatform switch
        {
            Device.iOS => 20.0,
            Device.Android => 18.0,
            _ => 0
        };

        /// <summary>
        /// On iOS this arm reuses THREE_QUARTER_SPACING, so the large font is 24 there and moves
        /// whenever that spacing constant changes; Android uses its own 19.6.
        /// </summary>
        public static readonly double FONT_LARGE_SIZE = Device.RuntimePlatform switch
        {
            Device.iOS => THREE_QUARTER_SPACING,
            Device.Android => 19.6,
            _ => 0
        };

        public static readonly double FONT_EXTRA_LARGE_SIZE = Device.RuntimePlatform switch
        {
            Device.iOS => 30,
            Device.Android => 26,
            _ => 0
        };

        /// <summary>
        /// Base background and text colours for each mode. DARK_BACKGROUND_COLOUR has the same hex
        /// value as GREY_1 below, but the two are separate fields, so editing one leaves the other
        /// unchanged.
        /// </summary>
        public static readonly Color DARK_BACKGROUND_COLOUR = Color.FromHex("1D1D1D");
        public static readonly Color DARK_TEXT_COLOUR = Color.FromHex("b9b9ba");
        public static readonly Color LIGHT_BACKGROUND_COLOUR = Color.FromHex("ffffff");
        public static readonly Color LIGHT_TEXT_COLOUR = Color.FromHex("6b7a81");

		public static readonly Color GREEN_1 = Color.FromHex("24AB4C");

		/// <summary>
		/// Grey ramp numbered 0 to 8. Only these numbered greys have matching brushes further down.
		/// </summary>
		public static readonly Color GREY_0 = Color.FromHex("131313");
		public static readonly Color GREY_1 = Color.FromHex("1D1D1D");
		public static readonly Color GREY_2 = Color.FromHex("3C3C3C");
		public static readonly Color GREY_3 = Color.FromHex("6B6B6B");
		public static readonly Color GREY_4 = Color.FromHex("A0A0A0");
		public static readonly Color GREY_5 = Color.FromHex("B9B9B9");
		public static readonly Color GREY_6 = Color.FromHex("D6D6D6");
		public static readonly Color GREY_7 = Color.FromHex("EBEBEB");
		public static readonly Color GREY_8 = Color.FromHex("FAFAFA");

		public static readonly Color RED_1 = Color.FromHex("D5423C");

		/// <summary>
		/// Teal ramp numbered 1 to 8; only teal 3, 4 and 5 are later wrapped in brushes.
		/// </summary>
		public static readonly Color TEAL_1 = Color.FromHex("233231");
		public static readonly Color TEAL_2 = Color.FromHex("2E5B5B");
		public static readonly Color TEAL_3 = Color.FromHex("005051");
		public static readonly Color TEAL_4 = Color.FromHex("006C78");
		public static readonly Color TEAL_5 = Color.FromHex("36BEBB");
		public static readonly Color TEAL_6 = Color.FromHex("87CECA");
		public static readonly Color TEAL_7 = Color.FromHex("C7EAEA");
		public static readonly Color TEAL_8 = Color.FromHex("E5F4F3");

		public static readonly Color YELLOW_2 = Color.FromHex("F8CD33");
		public static readonly Color YELLOW_3 = Color.FromHex("F6B71E");

		/// <summary>
		/// Dark-mode role colours. Active, blue, both blue gradient ends, red and yellow repeat the
		/// hex values of their LIGHT_ counterparts below, while disabled, icon, inactive and
		/// separator differ between the modes.
		/// </summary>
		public static readonly Color DARK_ACTIVE_COLOUR = Color.FromHex("67b7ba");
		public static readonly Color DARK_BLUE_COLOUR = Color.FromHex("70a9ad");
        public static readonly Color DARK_BLUE_GRADIENT_END_COLOUR = Color.FromHex("46b8ba");
        public static readonly Color DARK_BLUE_GRADIENT_START_COLOUR = Color.FromHex("8ccbbe");
        public static readonly Color DARK_DISABLED_COLOUR = Color.FromHex("4e4d4d");
        public static readonly Color DARK_ICON_COLOUR = Color.FromHex("e6e6e6");
        public static readonly Color DARK_INACTIVE_COLOUR = Color.FromHex("35504f");
        public static readonly Color DARK_RED_COLOUR = Color.FromHex("db6266");
        public static readonly Color DARK_SEPARATOR_COLOUR = Color.FromHex("212b2e");
        public static readonly Color DARK_YELLOW_COLOUR = Color.FromHex("eccd80");
        /// <summary>
        /// The dark yellow gradient runs from eea735 at the start to fde132 at the end; the light
        /// set below uses the same two values the other way round.
        /// </summary>
        public static readonly Color DARK_YELLOW_GRADIENT_END_COLOUR = Color.FromHex("fde132");
        public static readonly Color DARK_YELLOW_GRADIENT_START_COLOUR = Color.FromHex("eea735");

        public static readonly Color LIGHT_ACTIVE_COLOUR = Color.FromHex("67b7ba");
        public static readonly Color LIGHT_BLUE_COLOUR = Color.FromHex("70a9ad");
        public static readonly Color LIGHT_BLUE_GRADIENT_END_COLOUR = Color.FromHex("46b8ba");
        public static readonly Color LIGHT_BLUE_GRADIENT_START_COLOUR = Color.FromHex("8ccbbe");
        public static readonly Color LIGHT_DISABLED_COLOUR = Color.FromHex("ebebf0");
        /// <summary>
        /// Header foreground has only a light-mode colour and brush; no DARK_ counterpart exists in
        /// this class.
        /// </summary>
        public static readonly Color LIGHT_HEADER_FOREGROUND_COLOUR = Color.FromHex("3b3b3a");
        public static readonly Color LIGHT_ICON_COLOUR = Color.FromHex("aaadb4");
        public static readonly Color LIGHT_INACTIVE_COLOUR = Color.FromHex("d1e9ea");
        public static readonly Color LIGHT_RED_COLOUR = Color.FromHex("db6266");
        public static readonly Color LIGHT_SEPARATOR_COLOUR = Color.FromHex("f8f8fa");
        public static readonly Color LIGHT_YELLOW_COLOUR = Color.FromHex("eccd80");
        public static readonly Color LIGHT_YELLOW_GRADIENT_END_COLOUR = Color.FromHex("eea735");
        public static readonly Color LIGHT_YELLOW_GRADIENT_START_COLOUR = Color.FromHex("fde132");

        public static readonly Color LIGHT_TEXT_BOLD_COLOUR = Color.FromHex("475253");
        public static readonly Color DARK_TEXT_BOLD_COLOUR = Color.FromHex("dedddd");

        /// <summary>
        /// Five chart trace pairs, A to E, each with a line colour and a marker colour. The
        /// DARK_TRACE set below reuses the same ten values with line and marker swapped: trace A's
        /// light line F29EC4 is the dark marker, and its light marker DF006A is the dark line.
        /// </summary>
        public static readonly Color LIGHT_TRACE_A_LINE_COLOUR = Color.FromHex("F29EC4");
        public static readonly Color LIGHT_TRACE_A_MARKER_COLOUR = Color.FromHex("DF006A");
        public static readonly Color LIGHT_TRACE_B_LINE_COLOUR = Color.FromHex("86CBC9");
        public static readonly Color LIGHT_TRACE_B_MARKER_COLOUR = Color.FromHex("086E7A");
        public static readonly Color LIGHT_TRACE_C_LINE_COLOUR = Color.FromHex("FFE594");
        public static readonly Color LIGHT_TRACE_C_MARKER_COLOUR = Color.FromHex("FFBA00");
        public static readonly Color LIGHT_TRACE_D_LINE_COLOUR = Color.FromHex("ACCFB3");
        public static readonly Color LIGHT_TRACE_D_MARKER_COLOUR = Color.FromHex("1FA03B");
        public static readonly Color LIGHT_TRACE_E_LINE_COLOUR = Color.FromHex("D1C6E3");
        public static readonly Color LIGHT_TRACE_E_MARKER_COLOUR = Color.FromHex("5E398E");

        public static readonly Color DARK_TRACE_A_LINE_COLOUR = Color.FromHex("DF006A");
        public static readonly Color DARK_TRACE_A_MARKER_COLOUR = Color.FromHex("F29EC4");
        public static readonly Color DARK_TRACE_B_LINE_COLOUR = Color.FromHex("086E7A");
        public static readonly Color DARK_TRACE_B_MARKER_COLOUR = Color.FromHex("86CBC9");
        public static readonly Color DARK_TRACE_C_LINE_COLOUR = Color.FromHex("FFBA00");
        public static readonly Color DARK_TRACE_C_MARKER_COLOUR = Color.FromHex("FFE594");
        public static readonly Color DARK_TRACE_D_LINE_COLOUR = Color.FromHex("1FA03B");
        public static readonly Color DARK_TRACE_D_MARKER_COLOUR = Color.FromHex("ACCFB3");
        public static readonly Color DARK_TRACE_E_LINE_COLOUR = Color.FromHex("5E398E");
        public static readonly Color DARK_TRACE_E_MARKER_COLOUR = Color.FromHex("D1C6E3");

        /// <summary>
        /// Category colours for health readings. BP and BMI use the same six values in the same
        /// order, first category to last. Body fat takes the first, second, third and fifth of
        /// them, and body water the first three, so equal-ranked categories share a colour across
        /// metrics.
        /// </summary>
        public static readonly Color BP_OPTIMAL_COLOUR = Color.FromHex("40b5af");
        public static readonly Color BP_NORMAL_COLOUR = Color.FromHex("20a13c");
        public static readonly Color BP_HIGH_NORMAL_COLOUR = Color.FromHex("ffe209");
        public static readonly Color BP_MILD_COLOUR = Color.FromHex("f19c32");
        public static readonly Color BP_MODERATE_COLOUR = Color.FromHex("d33831");
        public static readonly Color BP_SEVERE_COLOUR = Color.FromHex("8c1630");
        public static readonly Color BMI_UNDERWEIGHT_COLOUR = Color.FromHex("40b5af");
        public static readonly Color BMI_NORMAL_COLOUR = Color.FromHex("20a13c");
        public static readonly Color BMI_PRE_OBESITY_COLOUR = Color.FromHex("ffe209");
        public static readonly Color BMI_OBESITY_CLASS_1_COLOUR = Color.FromHex("f19c32");
        public static readonly Color BMI_OBESITY_CLASS_2_COLOUR = Color.FromHex("d33831");
        public static readonly Color BMI_OBESITY_CLASS_3_COLOUR = Color.FromHex("8c1630");
        public static readonly Color BODY_FAT_LOW_COLOUR = Color.FromHex("40b5af");
        public static readonly Color BODY_FAT_NORMAL_COLOUR = Color.FromHex("20a13c");
        public static readonly Color BODY_FAT_MODERATE_COLOUR = Color.FromHex("ffe209");
        public static readonly Color BODY_FAT_HIGH_COLOUR = Color.FromHex("d33831");
        public static readonly Color BODY_WATER_LOW_COLOUR = Color.FromHex("40b5af");
        public static readonly Color BODY_WATER_NORMAL_COLOUR = Color.FromHex("20a13c");
        public static readonly Color BODY_WATER_MODERATE_COLOUR = Color.FromHex("ffe209");

        /// <summary>
        /// Each brush wraps a colour declared above it. Since static initialisers run top to
        /// bottom, moving a brush above its colour would build it from a default Color. Each brush
        /// is a single object shared by every consumer.
        /// </summary>
        public static readonly SolidColorBrush DARK_ACTIVE_BRUSH = new SolidColorBrush(DARK_ACTIVE_COLOUR);
        public static readonly SolidColorBrush DARK_BACKGROUND_BRUSH = new SolidColorBrush(DARK_BACKGROUND_COLOUR);
        public static readonly SolidColorBrush DARK_DISABLED_BRUSH = new SolidColorBrush(DARK_DISABLED_COLOUR);
        public static readonly SolidColorBrush DARK_INACTIVE_BRUSH = new SolidColorBrush(DARK_INACTIVE_COLOUR);
        public static readonly SolidColorBrush DARK_RED_BRUSH = new SolidColorBrush(DARK_RED_COLOUR);

        public static readonly SolidColorBrush LIGHT_ACTIVE_BRUSH = new SolidColorBrush(LIGHT_ACTIVE_COLOUR);
        public static readonly SolidColorBrush LIGHT_BACKGROUND_BRUSH = new SolidColorBrush(LIGHT_BACKGROUND_COLOUR);
		public static readonly SolidColorBrush LIGHT_DISABLED_BRUSH = new SolidColorBrush(LIGHT_DISABLED_COLOUR);
		public static readonly SolidColorBrush LIGHT_HEADER_FOREGROUND_BRUSH = new SolidColorBrush(LIGHT_HEADER_FOREGROUND_COLOUR);
		public static readonly SolidColorBrush LIGHT_INACTIVE_BRUSH = new SolidColorBrush(LIGHT_INACTIVE_COLOUR);
		public static readonly SolidColorBrush LIGHT_RED_BRUSH = new SolidColorBrush(LIGHT_RED_COLOUR);

		/// <summary>
		/// Palette brushes mirror the numbered colours; only some ramp entries get one, so add the
		/// brush here when a new shade is needed as a brush.
		/// </summary>
		public static readonly SolidColorBrush GREEN_1_BRUSH = new SolidColorBrush(GREEN_1);

		public static readonly SolidColorBrush GREY_0_BRUSH = new SolidColorBrush(GREY_0);
		public static readonly SolidColorBrush GREY_1_BRUSH = new SolidColorBrush(GREY_1);
		public static readonly SolidColorBrush GREY_2_BRUSH = new SolidColorBrush(GREY_2);
		public static readonly SolidColorBrush GREY_3_BRUSH = new SolidColorBrush(GREY_3);
		public static readonly SolidColorBrush GREY_4_BRUSH = new SolidColorBrush(GREY_4);
		public static readonly SolidColorBrush GREY_5_BRUSH = new SolidColorBrush(GREY_5);
		public static readonly SolidColorBrush GREY_6_BRUSH = new SolidColorBrush(GREY_6);
		public static readonly SolidColorBrush GREY_7_BRUSH = new SolidColorBrush(GREY_7);
		public static readonly SolidColorBrush GREY_8_BRUSH = new SolidColorBrush(GREY_8);

		public static readonly SolidColorBrush RED_1_BRUSH = new SolidColorBrush(RED_1);

		public static readonly SolidColorBrush TEAL_3_BRUSH = new SolidColorBrush(TEAL_3);
		public static readonly SolidColorBrush TEAL_4_BRUSH = new SolidColorBrush(TEAL_4);
		public static readonly SolidColorBrush TEAL_5_BRUSH = new SolidColorBrush(TEAL_5);

		/// <summary>
		/// Thickness arguments are left, top, right, bottom. LR_ variants pad only the left and
		/// right sides (8 each here), and TB_ variants pad only the top and bottom. Unlike the
		/// colours and brushes, these fields are not readonly, so an assignment at run time
		/// replaces the value for every later reader.
		/// </summary>
		public static Thickness LR_QUARTER_THICKNESS = new Thickness(QUARTER_SPACING, 0, QUARTER_SPACING, 0);
        public static Thickness TB_QUARTER_THICKNESS = new Thickness(0, QUARTER_SPACING, 0, QUARTER_SPACING);

        public static Thickness LR_HALF_THICKNESS = new Thickness(HALF_SPACING, 0, HALF_SPACING, 0);
        public static Thickness TB_HALF_THICKNESS = new Thickness(0, HALF_SPACING, 0, HALF_SPACING);

        public static Thickness LR_THICKNESS = new Thickness(SPACING, 0, SPACING, 0);
        public static Thickness TB_THICKNESS = new Thickness(0, SPACING, 0, SPACING);
        /// <summary>
        /// The single-argument constructor applies 32 to all four sides; DOUBLE_THICKNESS does the
        /// same with 64.
        /// </summary>
        public static Thickness THICKNESS = new Thickness(SPACING);
        public static Thickness DOUBLE_THICKNESS = new Thickness(DOUBLE_SPACING);

        public static Thickness LR_DOUBLE_THICKNESS = new Thickness(DOUBLE_SPACING, 0, DOUBLE_SPACING, 0);
        public static Thickness TB_DOUBLE_THICKNESS = new Thickness(0, DOUBLE_SPACING, 0, DOUBLE_SPACING);



        /// <summary>
        /// One shared instance of each converter. Every binding that names one of these fields uses
        /// the same object, so any state a converter keeps is shared across those bindings.
        /// </summary>
        public static readonly AgeAtDateConverter AGE_AT_DATE_CONVERTER = new AgeAtDateConverter();
		public static readonly AllTrueMultiConverter ALL_TRUE_CONVERTER = new AllTrueMultiConverter();
		public static readonly ArraryIndexConverter ARRAY_INDEX_CONVERTER = new ArraryIndexConverter();
        public static readonly BpToDiastolicToStringConverter BP_DIASTOLIC_CONVERTER = new BpToDiastolicToStringConverter();
        public static readonly BpToSystolicToStringConverter BP_SYSTOLIC_CONVERTER = new BpToSystolicToStringConverter();
		public static readonly ComparisonConverter COMPARE_CONVERTER = new ComparisonConverter();
        /// <summary>
        /// The field name differs from its type, TotalDaysStringConverter; search by the type when
        /// tracing its behaviour.
        /// </summary>
        public static readonly TotalDaysStringConverter DAYS_CONVERTER = new TotalDaysStringConverter();
        public static readonly DictionaryIndexConverter DICTIONARY_INDEX_CONVERTER = new DictionaryIndexConverter();
        public static readonly NegateConverter NEGATE_CONVERTER = new NegateConverter();
        public static readonly MetricGroupToStringConverter METRIC_GROUP_CONVERTER = new MetricGroupToStringConverter();
        public static readonly MetricToStringConverter METRIC_CONVERTER = new MetricToStringConverter();
        /// <summary>
        /// Same type as METRIC_CONVERTER; the only difference is that UseLongFormat is set to true
        /// at construction. METRIC_LONG_ONLY_CONVERTER on the next line is a separate type, not
        /// another configuration of this one.
        /// </summary>
        public static readonly MetricToStringConverter METRIC_LONG_CONVERTER = new MetricToStringConverter() { UseLongFormat = true };
        public static readonly MetricToLongStringOnlyConverter METRIC_LONG_ONLY_CONVERTER = new MetricToLongStringOnlyConverter();
        public static readonly MetricValueToStringConverter METRIC_VALUE_CONVERTER = new MetricValueToStringConverter();
        public static readonly MonthDayConverter MONTH_DAY_CONVERTER = new MonthDayConverter();
        /// <summary>
        /// NOT_NULL_CONVERTER, NOT_NULL_OR_EMPTY_CONVERTER and NULL_CONVERTER are three distinct
        /// types, so choose the field by the type whose checks a binding needs.
        /// </summary>
        public static readonly NotNullConverter NOT_NULL_CONVERTER = new NotNullConverter();
        public static readonly NotNullOrEmptyConverter NOT_NULL_OR_EMPTY_CONVERTER = new NotNullOrEmptyConverter();
        public static readonly NullConverter NULL_CONVERTER = new NullConverter();
        public static readonly ScaleConverter SCALE_CONVERTER = new ScaleConverter();
	}
}
