/*
 * Lets C# code make append, insert and update calls on a Java x–y data series object, and lets a
 * managed class implement the same interface for Java callers. Each member pairs a Java method
 * name with a JNI signature. A call from C# is routed to that Java method. A Java call on a
 * managed implementation enters through the handler named in the same attribute on the invoker
 * type. Point values cross the boundary as Comparable objects, Comparable arrays, Java Iterables
 * or IValues, so one operation appears as several overloads that differ only in how the values are
 * passed.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Model.DataSeries
{
	[global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/IXyDataSeries", "", "SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {
		"TX extends java.lang.Comparable<TX>",
		"TY extends java.lang.Comparable<TY>"
	})]
	public interface IXyDataSeries : global::SciChart.Charting.Model.DataSeries.IXDataSeries, global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues, global::SciChart.Data.Model.IDataDistributionProvider, global::SciChart.Charting.Model.DataSeries.IXyDataSeriesValues {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='append' and count(parameter)=2 and parameter[1][@type='com.scichart.core.model.IValues'] and parameter[2][@type='com.scichart.core.model.IValues']]"
		[global::Android.Runtime.Register ("append", "(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetAppend_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable'] and parameter[2][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("append", "(Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetAppend_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.Comparable'] and parameter[2][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("append", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetAppend_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::Java.Lang.IComparable x, global::Java.Lang.IComparable y);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.Comparable[]'] and parameter[2][@type='java.lang.Comparable[]']]"
		[global::Android.Runtime.Register ("append", "([Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetAppend_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='insert' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("insert", "(ILjava/lang/Comparable;Ljava/lang/Comparable;)V", "GetInsert_ILjava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void Insert (int index, global::Java.Lang.IComparable x, global::Java.Lang.IComparable y);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='insertRange' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues']]"
		[global::Android.Runtime.Register ("insertRange", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetInsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void InsertRange (int startIndex, global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='insertRange' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable'] and parameter[3][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("insertRange", "(ILjava/lang/Iterable;Ljava/lang/Iterable;)V", "GetInsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void InsertRange (int startIndex, global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='insertRange' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable[]'] and parameter[3][@type='java.lang.Comparable[]']]"
		[global::Android.Runtime.Register ("insertRange", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetInsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void InsertRange (int startIndex, global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='updateRangeXAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues']]"
		[global::Android.Runtime.Register ("updateRangeXAt", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeXAt_ILcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXAt (int index, global::SciChart.Core.Model.IValues xValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='updateRangeXAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("updateRangeXAt", "(ILjava/lang/Iterable;)V", "GetUpdateRangeXAt_ILjava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXAt (int index, global::Java.Lang.IIterable xValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='updateRangeXAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable[]']]"
		[global::Android.Runtime.Register ("updateRangeXAt", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeXAt_IarrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXAt (int index, global::Java.Lang.IComparable[] xValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='updateRangeXyAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues']]"
		[global::Android.Runtime.Register ("updateRangeXyAt", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetUpdateRangeXyAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXyAt (int index, global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='updateRangeXyAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable'] and parameter[3][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("updateRangeXyAt", "(ILjava/lang/Iterable;Ljava/lang/Iterable;)V", "GetUpdateRangeXyAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXyAt (int index, global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='updateRangeXyAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable[]'] and parameter[3][@type='java.lang.Comparable[]']]"
		[global::Android.Runtime.Register ("updateRangeXyAt", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetUpdateRangeXyAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXyAt (int index, global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='updateRangeYAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues']]"
		[global::Android.Runtime.Register ("updateRangeYAt", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeYAt_ILcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeYAt (int index, global::SciChart.Core.Model.IValues yValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='updateRangeYAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("updateRangeYAt", "(ILjava/lang/Iterable;)V", "GetUpdateRangeYAt_ILjava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeYAt (int index, global::Java.Lang.IIterable yValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='updateRangeYAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable[]']]"
		[global::Android.Runtime.Register ("updateRangeYAt", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeYAt_IarrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeYAt (int index, global::Java.Lang.IComparable[] yValues);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='updateXAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("updateXAt", "(ILjava/lang/Comparable;)V", "GetUpdateXAt_ILjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateXAt (int index, global::Java.Lang.IComparable x);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='updateXyAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("updateXyAt", "(ILjava/lang/Comparable;Ljava/lang/Comparable;)V", "GetUpdateXyAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateXyAt (int index, global::Java.Lang.IComparable x, global::Java.Lang.IComparable y);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeries']/method[@name='updateYAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("updateYAt", "(ILjava/lang/Comparable;)V", "GetUpdateYAt_ILjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateYAt (int index, global::Java.Lang.IComparable y);

	}
}
