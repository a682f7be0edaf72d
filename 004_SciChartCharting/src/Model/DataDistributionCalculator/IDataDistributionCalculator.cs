/*
 * Declares the managed view of a generic Java interface whose type parameter TX must be
 * Comparable. It has a clear call, a flag update after removals, and notification methods for
 * appending, inserting and updating values in an ISciList. Append, insert and update each have an
 * overload for IValues, a Java Iterable and a Comparable array. All methods return void, and each
 * one forwards to the Java method named in its Register attribute.
 */
using Android.Runtime;
using SciChart.Core.Model;
using SciChart.Data.Model;
using Java.Lang;
using Java.Interop;

namespace SciChart.Charting.Model.DataDistributionCalculator
{
    /// <summary>
    /// The Java type parameter TX does not appear in the C# interface. Wherever Java uses TX, the
    /// signatures use java.lang.Comparable, exposed here as IComparable.
    /// </summary>
    [Register("com/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator", "", "SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker")]
    [JavaTypeParameters(new string[] { "TX extends java.lang.Comparable<TX>" })]
	public interface IDataDistributionCalculator : IDataDistributionProvider, IJavaObject, System.IDisposable, IJavaPeerable
	{

		// Takes no arguments and returns nothing, as "()V" shows.
		[Register("clear", "()V", "GetClearHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void Clear();

		// The single-value append passes the list, one Comparable and a boolean, in the order
		// "ISciList; Comparable; Z".
		[Register("onAppendValue", "(Lcom/scichart/data/model/ISciList;Ljava/lang/Comparable;Z)V", "GetOnAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void OnAppendValue(ISciList values, IComparable newValue, bool acceptUnsortedData);

		// Java overloads share the name onAppendValues. Each C# overload is told apart only by the
		// type of its third parameter in the signature: IValues here, Iterable and Comparable
		// array below. The "I" before it is the int countBeforeAppending.
		[Register("onAppendValues", "(Lcom/scichart/data/model/ISciList;ILcom/scichart/core/model/IValues;Z)V", "GetOnAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void OnAppendValues(ISciList values, int countBeforeAppending, IValues newValues, bool acceptUnsortedData);

		// This overload takes the new values as a java.lang.Iterable, exposed through IIterable.
		[Register("onAppendValues", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Iterable;Z)V", "GetOnAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void OnAppendValues(ISciList values, int countBeforeAppending, IIterable newValues, bool acceptUnsortedData);

		// This overload takes the new values as an array; "[Ljava/lang/Comparable;" maps to
		// IComparable[].
		[Register("onAppendValues", "(Lcom/scichart/data/model/ISciList;I[Ljava/lang/Comparable;Z)V", "GetOnAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void OnAppendValues(ISciList values, int countBeforeAppending, IComparable[] newValues, bool acceptUnsortedData);

		// The insert index comes as an int before the value. Apart from that, the layout matches
		// the single-value append.
		[Register("onInsertValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V", "GetOnInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void OnInsertValue(ISciList values, int indexWhereInserted, IComparable newValue, bool acceptUnsortedData);

		// Two ints come first, indexWhereInserted and then insertedCount. The values container
		// that follows decides which overload is chosen.
		[Register("onInsertValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V", "GetOnInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void OnInsertValues(ISciList values, int indexWhereInserted, int insertedCount, IValues newValues, bool acceptUnsortedData);

		[Register("onInsertValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V", "GetOnInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void OnInsertValues(ISciList values, int indexWhereInserted, int insertedCount, IIterable newValues, bool acceptUnsortedData);

		[Register("onInsertValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V", "GetOnInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void OnInsertValues(ISciList values, int indexWhereInserted, int insertedCount, IComparable[] newValues, bool acceptUnsortedData);

		// The update variants mirror the insert variants: an int index for a single value, or an
		// index and a count before the container for several values.
		[Register("onUpdateValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V", "GetOnUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void OnUpdateValue(ISciList values, int indexWhereUpdate, IComparable newValue, bool acceptUnsortedData);

		// The ints are indexWhereUpdate then updatedCount, and IValues carries the new values.
		[Register("onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V", "GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void OnUpdateValues(ISciList values, int indexWhereUpdate, int updatedCount, IValues newValues, bool acceptUnsortedData);

		[Register("onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V", "GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void OnUpdateValues(ISciList values, int indexWhereUpdate, int updatedCount, IIterable newValues, bool acceptUnsortedData);

		// This overload matches "[Ljava/lang/Comparable;" and takes a managed IComparable[].
		[Register("onUpdateValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V", "GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void OnUpdateValues(ISciList values, int indexWhereUpdate, int updatedCount, IComparable[] newValues, bool acceptUnsortedData);

		// Takes no arguments. It receives nothing about which values were removed, and only the
		// name of the bound Java method refers to removal.
		[Register("updateDataDistributionFlagsWhenRemovedValues", "()V", "GetUpdateDataDistributionFlagsWhenRemovedValuesHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void UpdateDataDistributionFlagsWhenRemovedValues();
	}
}
