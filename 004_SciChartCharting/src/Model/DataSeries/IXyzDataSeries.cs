using System;
using Android.Runtime;

namespace SciChart.Charting.Model.DataSeries
{
	/// <summary>
	/// An interface representing a DataSeries of (X,Y,Z) points, which can be appended, inserted and updated
	/// as single values, arrays, iterables or <see cref="SciChart.Core.Model.IValues">IValues</see>.
	/// </summary>
	[Register("com/scichart/charting/model/dataSeries/IXyzDataSeries", "", "SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string[] { "TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>", "TZ extends java.lang.Comparable<TZ>" })]
    public interface IXyzDataSeries : global::SciChart.Charting.Model.DataSeries.IXDataSeries, 
                                              global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues, 
                                              global::SciChart.Charting.Model.DataSeries.IDataSeries, 
                                              global::SciChart.Charting.Model.DataSeries.IDataSeriesCore, 
                                              global::SciChart.Core.Framework.ISuspendable, 
                                              global::SciChart.Data.Model.IDataDistributionProvider, 
                                              global::SciChart.Charting.Model.DataSeries.IXyzDataSeriesValues,
                                              global::SciChart.Charting.Model.DataSeries.IXyDataSeriesValues
    {
		///<java-name>
		/// append
		///</java-name>
		[Register ("append", "(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetAppend_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues, global::SciChart.Core.Model.IValues zValues);
		
		///<java-name>
		/// append
		///</java-name>
		[Register ("append", "(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetAppend_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues, global::Java.Lang.IIterable zValues);
		
		///<java-name>
		/// append
		///</java-name>
		[Register ("append", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetAppend_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::Java.Lang.IComparable x, global::Java.Lang.IComparable y, global::Java.Lang.IComparable z);
		
		///<java-name>
		/// append
		///</java-name>
		[Register ("append", "([Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetAppend_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues, global::Java.Lang.IComparable[] zValues);
		
		///<java-name>
		/// insert
		///</java-name>
		[Register ("insert", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetInsert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void Insert (int index, global::Java.Lang.IComparable x, global::Java.Lang.IComparable y, global::Java.Lang.IComparable z);
		
		///<java-name>
		/// insertRange
		///</java-name>
		[Register ("insertRange", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetInsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void InsertRange (int startIndex, global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues, global::SciChart.Core.Model.IValues zValues);
		
		///<java-name>
		/// insertRange
		///</java-name>
		[Register ("insertRange", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetInsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void InsertRange (int startIndex, global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues, global::Java.Lang.IIterable zValues);
		
		///<java-name>
		/// insertRange
		///</java-name>
		[Register ("insertRange", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetInsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void InsertRange (int startIndex, global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues, global::Java.Lang.IComparable[] zValues);
		
		///<java-name>
		/// updateRangeXAt
		///</java-name>
		[Register ("updateRangeXAt", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeXAt_ILcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXAt (int index, global::SciChart.Core.Model.IValues xValues);
		
		///<java-name>
		/// updateRangeXAt
		///</java-name>
		[Register ("updateRangeXAt", "(ILjava/lang/Iterable;)V", "GetUpdateRangeXAt_ILjava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXAt (int index, global::Java.Lang.IIterable xValues);
		
		///<java-name>
		/// updateRangeXAt
		///</java-name>
		[Register ("updateRangeXAt", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeXAt_IarrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXAt (int index, global::Java.Lang.IComparable[] xValues);
		
		///<java-name>
		/// updateRangeXyzAt
		///</java-name>
		[Register ("updateRangeXyzAt", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetUpdateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXyzAt (int index, global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues, global::SciChart.Core.Model.IValues zValues);
		
		///<java-name>
		/// updateRangeXyzAt
		///</java-name>
		[Register ("updateRangeXyzAt", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetUpdateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXyzAt (int index, global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues, global::Java.Lang.IIterable zValues);
		
		///<java-name>
		/// updateRangeXyzAt
		///</java-name>
		[Register ("updateRangeXyzAt", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetUpdateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeXyzAt (int index, global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues, global::Java.Lang.IComparable[] zValues);
		
		///<java-name>
		/// updateRangeYAt
		///</java-name>
		[Register ("updateRangeYAt", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeYAt_ILcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeYAt (int index, global::SciChart.Core.Model.IValues yValues);
		
		///<java-name>
		/// updateRangeYAt
		///</java-name>
		[Register ("updateRangeYAt", "(ILjava/lang/Iterable;)V", "GetUpdateRangeYAt_ILjava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeYAt (int index, global::Java.Lang.IIterable yValues);
		
		///<java-name>
		/// updateRangeYAt
		///</java-name>
		[Register ("updateRangeYAt", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeYAt_IarrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeYAt (int index, global::Java.Lang.IComparable[] yValues);
		
		///<java-name>
		/// updateRangeZAt
		///</java-name>
		[Register ("updateRangeZAt", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeZAt_ILcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeZAt (int index, global::SciChart.Core.Model.IValues zValues);
		
		///<java-name>
		/// updateRangeZAt
		///</java-name>
		[Register ("updateRangeZAt", "(ILjava/lang/Iterable;)V", "GetUpdateRangeZAt_ILjava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeZAt (int index, global::Java.Lang.IIterable zValues);
		
		///<java-name>
		/// updateRangeZAt
		///</java-name>
		[Register ("updateRangeZAt", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeZAt_IarrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeZAt (int index, global::Java.Lang.IComparable[] zValues);
		
		///<java-name>
		/// updateXAt
		///</java-name>
		[Register ("updateXAt", "(ILjava/lang/Comparable;)V", "GetUpdateXAt_ILjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateXAt (int index, global::Java.Lang.IComparable xValue);
		
		///<java-name>
		/// updateXyzAt
		///</java-name>
		[Register ("updateXyzAt", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetUpdateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateXyzAt (int index, global::Java.Lang.IComparable xValue, global::Java.Lang.IComparable yValue, global::Java.Lang.IComparable zValue);
		
		///<java-name>
		/// updateYAt
		///</java-name>
		[Register ("updateYAt", "(ILjava/lang/Comparable;)V", "GetUpdateYAt_ILjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateYAt (int index, global::Java.Lang.IComparable yValue);
		
		///<java-name>
		/// updateZAt
		///</java-name>
		[Register ("updateZAt", "(ILjava/lang/Comparable;)V", "GetUpdateZAt_ILjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateZAt (int index, global::Java.Lang.IComparable zValue);
	}
}
