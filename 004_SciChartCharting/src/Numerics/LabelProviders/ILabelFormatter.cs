/*
 * Adds two update hooks to the double formatter. One receives a list of formatted tick labels
 * together with the major tick values and returns a bool. The other receives the axis as a plain
 * Java.Lang.Object, because the type parameter T bound to IAxisCore is given only as a
 * JavaTypeParameters string.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace SciChart.Charting.Numerics.LabelProviders;

[Register("com/scichart/charting/numerics/labelProviders/ILabelFormatter", "", "SciChart.Charting.Numerics.LabelProviders.ILabelFormatterInvoker")]
[JavaTypeParameters(new string[] { "T extends com.scichart.charting.visuals.axes.IAxisCore" })]
public partial interface ILabelFormatter : IDoubleLabelFormatter
{

	[Register("update", "(Ljava/util/List;Lcom/scichart/core/model/DoubleValues;)Z", "GetUpdate_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_Handler:SciChart.Charting.Numerics.LabelProviders.ILabelFormatterInvoker, SciChart.Android.Charting")]
	bool Update(IList<Java.Lang.ICharSequence> formattedTickLabels, SciChart.Core.Model.DoubleValues majorTicks);

	[Register("update", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetUpdate_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler:SciChart.Charting.Numerics.LabelProviders.ILabelFormatterInvoker, SciChart.Android.Charting")]
	void Update(Java.Lang.Object axis);
}
