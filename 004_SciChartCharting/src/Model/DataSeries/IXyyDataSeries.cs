/*
 * Lets C# code work with a Java series that holds three columns per point: x, y and y1. It uses
 * the same Register mapping as the two-column interface. Append and Insert take x, y and y1
 * together, and the combined updates UpdateXyy1At and UpdateRangeXyy1At also take all three. The
 * IValues, Iterable, Comparable and Comparable-array forms reappear with one extra parameter.
 * Separate per-column update methods exist for x, y and y1. This interface does not extend
 * IXyDataSeries, so the two-argument Append and UpdateXyAt cannot be called on a value typed as
 * IXyyDataSeries.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Model.DataSeries
{
	/// <summary>
	/// The interface extends IXyyDataSeriesValues and IXyDataSeriesValues, so both YValues and
	/// Y1Values are visible. UpdateXAt, UpdateRangeXAt, UpdateRangeYAt and UpdateYAt have the same
	/// Java names and JNI signatures as in IXyDataSeries, but their handlers are on
	/// IXyyDataSeriesInvoker. Most single-value parameters here are named xValue, yValue and
	/// y1Value, while Insert keeps x, y and y1 and IXyDataSeries uses x and y. Callers using named
	/// arguments must follow the interface they hold. In Insert's
	/// (ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V, the int index comes
	/// first, then x, y and y1.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/IXyyDataSeries", "", "SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {
		"TX extends java.lang.Comparable<TX>",
		"TY extends java.lang.Comparable<TY>"
	})]
	public interface IXyyDataSeries : global::SciChart.Charting.Model.DataSeries.IXDataSeries, global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues, global::SciChart.Data.Model.IDataDistributionProvider, global::SciChart.Charting.Model.DataSeries.IXyyDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IXyDataSeriesValues {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='append' and count(parameter)=3 and parameter[1][@type='com.scichart.core.model.IValues'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues']]"
		[global::Android.Runtime.Register ("append", "(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetAppend_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues, global::SciChart.Core.Model.IValues y1Values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.Iterable'] and parameter[2][@type='java.lang.Iterable'] and parameter[3][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("append", "(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetAppend_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues, global::Java.Lang.IIterable y1Values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.Comparable'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("append", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetAppend_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::Java.Lang.IComparable xValue, global::Java.Lang.IComparable yValue, global::Java.Lang.IComparable y1Value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.Comparable[]'] and parameter[2][@type='java.lang.Comparable[]'] and parameter[3][@type='java.lang.Comparable[]']]"
		[global::Android.Runtime.Register ("append", "([Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetAppend_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues, global::Java.Lang.IComparable[] y1Values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='insert' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='java.lang.Comparable'] and parameter[4][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("insert", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetInsert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void Insert (int index, global::Java.Lang.IComparable x, global::Java.Lang.IComparable y, global::Java.Lang.IComparable y1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='insertRange' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='com.scichart.core.model.IValues']]"
		[global::Android.Runtime.Register ("insertRange", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetInsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void InsertRange (int startIndex, global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues, global::SciChart.Core.Model.IValues y1Values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='insertRange' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable'] and parameter[3][@type='java.lang.Iterable'] and parameter[4][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("insertRange", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetInsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void InsertRange (int startIndex, global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues, global::Java.Lang.IIterable y1Values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='insertRange' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable[]'] and parameter[3][@type='java.lang.Comparable[]'] and parameter[4][@type='java.lang.Comparable[]']]"
		[global::Android.Runtime.Register ("insertRange", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetInsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void InsertRange (int startIndex, global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues, global::Java.Lang.IComparable[] y1Values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='updateRangeXAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues']]"
		[global::Android.Runtime.Register ("updateRangeXAt", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeXAt_ILcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXAt (int index, global::SciChart.Core.Model.IValues xValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='updateRangeXAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("updateRangeXAt", "(ILjava/lang/Iterable;)V", "GetUpdateRangeXAt_ILjava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXAt (int index, global::Java.Lang.IIterable xValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='updateRangeXAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable[]']]"
		[global::Android.Runtime.Register ("updateRangeXAt", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeXAt_IarrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXAt (int index, global::Java.Lang.IComparable[] xValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='updateRangeXyy1At' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='com.scichart.core.model.IValues']]"
		[global::Android.Runtime.Register ("updateRangeXyy1At", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetUpdateRangeXyy1At_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXyy1At (int index, global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues, global::SciChart.Core.Model.IValues y1Values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='updateRangeXyy1At' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable'] and parameter[3][@type='java.lang.Iterable'] and parameter[4][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("updateRangeXyy1At", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetUpdateRangeXyy1At_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXyy1At (int index, global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues, global::Java.Lang.IIterable y1Values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='updateRangeXyy1At' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable[]'] and parameter[3][@type='java.lang.Comparable[]'] and parameter[4][@type='java.lang.Comparable[]']]"
		[global::Android.Runtime.Register ("updateRangeXyy1At", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetUpdateRangeXyy1At_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXyy1At (int index, global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues, global::Java.Lang.IComparable[] y1Values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='updateRangeYAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues']]"
		[global::Android.Runtime.Register ("updateRangeYAt", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeYAt_ILcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeYAt (int index, global::SciChart.Core.Model.IValues yValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='updateRangeYAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("updateRangeYAt", "(ILjava/lang/Iterable;)V", "GetUpdateRangeYAt_ILjava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeYAt (int index, global::Java.Lang.IIterable yValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='updateRangeYAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable[]']]"
		[global::Android.Runtime.Register ("updateRangeYAt", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeYAt_IarrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeYAt (int index, global::Java.Lang.IComparable[] yValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='updateRangeY1At' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues']]"
		[global::Android.Runtime.Register ("updateRangeY1At", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeY1At_ILcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeY1At (int index, global::SciChart.Core.Model.IValues y1Values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='updateRangeY1At' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("updateRangeY1At", "(ILjava/lang/Iterable;)V", "GetUpdateRangeY1At_ILjava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeY1At (int index, global::Java.Lang.IIterable y1Values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='updateRangeY1At' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable[]']]"
		[global::Android.Runtime.Register ("updateRangeY1At", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeY1At_IarrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeY1At (int index, global::Java.Lang.IComparable[] y1Values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='updateXAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("updateXAt", "(ILjava/lang/Comparable;)V", "GetUpdateXAt_ILjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateXAt (int index, global::Java.Lang.IComparable xValue);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='updateXyy1At' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='java.lang.Comparable'] and parameter[4][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("updateXyy1At", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetUpdateXyy1At_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateXyy1At (int index, global::Java.Lang.IComparable xValue, global::Java.Lang.IComparable yValue, global::Java.Lang.IComparable y1Value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='updateY1At' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("updateY1At", "(ILjava/lang/Comparable;)V", "GetUpdateY1At_ILjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateY1At (int index, global::Java.Lang.IComparable y1Value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeries']/method[@name='updateYAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("updateYAt", "(ILjava/lang/Comparable;)V", "GetUpdateYAt_ILjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateYAt (int index, global::Java.Lang.IComparable yValue);

	}
}
