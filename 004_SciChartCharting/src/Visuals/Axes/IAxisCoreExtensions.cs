/*
 * Adds string-returning cursor and label formatting to axis cores. Each calls its formatted
 * variant and converts the result with ToString, and a null result yields null.
 */
namespace SciChart.Charting.Visuals.Axes {
public static class IAxisCoreExtensions {
public static string? FormatCursorText(this IAxisCore self, Java.Lang.IComparable value) {
return self.FormatCursorTextFormatted(value)?.ToString();
}
public static string? FormatText(this IAxisCore self, Java.Lang.IComparable value) {
return self.FormatTextFormatted(value)?.ToString();
}
}
}
