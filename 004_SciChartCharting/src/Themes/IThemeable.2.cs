/*
 * Lets a Java-backed object take its styling from an IThemeProvider: ApplyThemeProvider hands over
 * the provider, whose getters supply the pens, brushes, fonts and other values to use.
 */
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Themes;

[Register("com/scichart/charting/themes/IThemeable", "", "SciChart.Charting.Themes.IThemeableInvoker")]
public partial interface IThemeable : IJavaObject
{
	[Register("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler:SciChart.Charting.Themes.IThemeableInvoker, SciChart.Android.Charting")]
	void ApplyThemeProvider(IThemeProvider themeProvider);
}
