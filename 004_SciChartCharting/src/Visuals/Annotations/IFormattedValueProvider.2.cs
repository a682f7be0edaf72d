/*
 * Binds a Java interface that turns axis information into display text. The text comes back as a
 * Java CharSequence, not a .NET string.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/IFormattedValueProvider", "", "SciChart.Charting.Visuals.Annotations.IFormattedValueProviderInvoker")]
	public interface IFormattedValueProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The .NET name FormatValueFormatted differs from the Java name formatValue. The Register
		/// attribute's first argument keeps the two linked.
		/// </summary>
		[Register ("formatValue", "(Lcom/scichart/charting/visuals/axes/AxisInfo;)Ljava/lang/CharSequence;", "GetFormatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_Handler:SciChart.Charting.Visuals.Annotations.IFormattedValueProviderInvoker, SciChart.Android.Charting")]
		global::Java.Lang.ICharSequence FormatValueFormatted (global::SciChart.Charting.Visuals.Axes.AxisInfo axisInfo);
	}
}
