/*
 * Declares the managed face of the Java label provider interface. It combines the axis-provider,
 * attach and double-formatting contracts with label access for Comparable values. Java objects
 * with no managed implementation are wrapped by ILabelProviderInvoker.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace SciChart.Charting.Numerics.LabelProviders;

[Register("com/scichart/charting/numerics/labelProviders/ILabelProvider", "", "SciChart.Charting.Numerics.LabelProviders.ILabelProviderInvoker")]
public partial interface ILabelProvider : IAxisProviderBase, SciChart.Core.Framework.IAttachable, IDoubleLabelFormatter
{
	/// <summary>
	/// Read-only list of tick labels, bound to the Java getFormattedTickLabels.
	/// </summary>
	IList<Java.Lang.ICharSequence> FormattedTickLabels { [Register("getFormattedTickLabels", "()Ljava/util/List;", "GetGetFormattedTickLabelsHandler:SciChart.Charting.Numerics.LabelProviders.ILabelProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Cursor-label formatting for Comparable values, bound to the Java
	/// formatCursorLabel(Comparable).
	/// </summary>
	[Register("formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatCursorLabel_Ljava_lang_Comparable_Handler:SciChart.Charting.Numerics.LabelProviders.ILabelProviderInvoker, SciChart.Android.Charting")]
	Java.Lang.ICharSequence FormatCursorLabelFormatted(Java.Lang.IComparable dataValue);

	/// <summary>
	/// Axis-label counterpart, bound to formatLabel(Comparable).
	/// </summary>
	[Register("formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatLabel_Ljava_lang_Comparable_Handler:SciChart.Charting.Numerics.LabelProviders.ILabelProviderInvoker, SciChart.Android.Charting")]
	Java.Lang.ICharSequence FormatLabelFormatted(Java.Lang.IComparable dataValue);
}
