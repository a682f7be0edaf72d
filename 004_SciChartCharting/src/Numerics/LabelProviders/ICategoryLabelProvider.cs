/*
 * Extends ILabelProvider for axes whose data values map to point indices. It converts a double
 * data value to an int index and back, and reports BarTimeFrame as a double.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Charting.Numerics.LabelProviders;

[Register("com/scichart/charting/numerics/labelProviders/ICategoryLabelProvider", "", "SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProviderInvoker")]
public partial interface ICategoryLabelProvider : ILabelProvider, IJavaObject, IDisposable
{

	double BarTimeFrame { [Register("getBarTimeFrame", "()D", "GetGetBarTimeFrameHandler:SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProviderInvoker, SciChart.Android.Charting")] get; }

	[Register("transformDataToIndex", "(D)I", "GetTransformDataToIndex_DHandler:SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProviderInvoker, SciChart.Android.Charting")]
	int TransformDataToIndex(double dataValue);

	/// <summary>
	/// Overload that lets the caller choose the SearchMode for the lookup; both overloads bind to
	/// the same Java name, transformDataToIndex, and are told apart only by their JNI signatures.
	/// </summary>
	[Register("transformDataToIndex", "(DLcom/scichart/data/numerics/SearchMode;)I", "GetTransformDataToIndex_DLcom_scichart_data_numerics_SearchMode_Handler:SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProviderInvoker, SciChart.Android.Charting")]
	int TransformDataToIndex(double dataValue, SciChart.Data.Numerics.SearchMode mode);

	[Register("transformIndexToData", "(I)D", "GetTransformIndexToData_IHandler:SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProviderInvoker, SciChart.Android.Charting")]
	double TransformIndexToData(int index);

}
