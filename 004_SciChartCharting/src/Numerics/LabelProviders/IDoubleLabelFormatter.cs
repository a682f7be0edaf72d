using Android.Runtime;

namespace SciChart.Charting.Numerics.LabelProviders;

/// <summary>
/// Defines a method to format double cursor and plotted labels
/// </summary>
[Register("com/scichart/charting/numerics/labelProviders/IDoubleLabelFormatter", "", "SciChart.Charting.Numerics.LabelProviders.IDoubleLabelFormatterInvoker")]
public partial interface IDoubleLabelFormatter : IJavaObject
{
	/// <summary>
	/// Converts the specified value to a text value to show in crosshair cursor. This method is used to format axis cursor labels
	/// </summary>
	/// <param name="dataValue">The value to be converted</param>
	/// <returns>Text value of the specified value formatted as chars</returns>
	[Register("formatCursorLabel", "(D)Ljava/lang/CharSequence;", "GetFormatCursorLabel_DHandler:SciChart.Charting.Numerics.LabelProviders.IDoubleLabelFormatterInvoker, SciChart.Android.Charting")]
	Java.Lang.ICharSequence FormatCursorLabelFormatted(double dataValue);

	/// <summary>
	/// Converts the specified value to a text value to show on axis labels
	/// </summary>
	/// <param name="dataValue">The value to be converted</param>
	/// <returns>Text value of the specified value formatted as chars</returns>
	[Register("formatLabel", "(D)Ljava/lang/CharSequence;", "GetFormatLabel_DHandler:SciChart.Charting.Numerics.LabelProviders.IDoubleLabelFormatterInvoker, SciChart.Android.Charting")]
	Java.Lang.ICharSequence FormatLabelFormatted(double dataValue);
}
