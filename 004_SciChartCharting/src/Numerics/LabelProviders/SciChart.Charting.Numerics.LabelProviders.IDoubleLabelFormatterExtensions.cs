/*
 * Adds string-returning helpers to IDoubleLabelFormatter; each calls the matching Formatted method
 * and converts its CharSequence with ToString, returning null when that method returns null.
 */
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders {
	public static class IDoubleLabelFormatterExtensions {
		public static string? FormatCursorLabel (this global::SciChart.Charting.Numerics.LabelProviders.IDoubleLabelFormatter self, double dataValue)
		{
			var __rm = self.FormatCursorLabelFormatted (dataValue);

			return __rm?.ToString ();
		}

		public static string? FormatLabel (this global::SciChart.Charting.Numerics.LabelProviders.IDoubleLabelFormatter self, double dataValue)
		{
			var __rm = self.FormatLabelFormatted (dataValue);

			return __rm?.ToString ();
		}
	}
}
