using System;
using Android.Runtime;
using System.Collections.Generic;
using System.Collections;

namespace SciChart.Charting.Model.DataSeries
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']"
	[Register ("com/scichart/charting/model/dataSeries/IUniformHeatmapDataSeries", "", "SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"TX extends java.lang.Comparable<TX>",
		"TY extends java.lang.Comparable<TY>",
		"TZ extends java.lang.Comparable<TZ>"
	})]
	public partial interface IUniformHeatmapDataSeries : global::SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IDataSeries, global::SciChart.Charting.Model.DataSeries.IDataSeriesCore, global::SciChart.Core.Framework.ISuspendable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Data.Model.IDataDistributionProvider
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='setStartX' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("setStartX", "(Ljava/lang/Comparable;)V", "GetSetStartX_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void SetStartX (global::Java.Lang.IComparable startX);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='setStartY' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("setStartY", "(Ljava/lang/Comparable;)V", "GetSetStartY_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void SetStartY (global::Java.Lang.IComparable startY);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='setStepX' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("setStepX", "(Ljava/lang/Comparable;)V", "GetSetStepX_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void SetStepX (global::Java.Lang.IComparable stepX);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='setStepY' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("setStepY", "(Ljava/lang/Comparable;)V", "GetSetStepY_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void SetStepY (global::Java.Lang.IComparable stepY);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='updateRangeZAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.scichart.core.model.IValues']]"
		[Register ("updateRangeZAt", "(IILcom/scichart/core/model/IValues;)V", "GetUpdateRangeZAt_IILcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeZAt (int xIndex, int yIndex, global::SciChart.Core.Model.IValues values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='updateRangeZAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List']]"
		[Register ("updateRangeZAt", "(IILjava/util/List;)V", "GetUpdateRangeZAt_IILjava_util_List_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeZAt (int xIndex, int yIndex, global::System.Collections.IList values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='updateRangeZAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Comparable[]']]"
		[Register ("updateRangeZAt", "(II[Ljava/lang/Comparable;)V", "GetUpdateRangeZAt_IIarrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeZAt (int xIndex, int yIndex, global::Java.Lang.IComparable[] values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='updateZAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Comparable']]"
		[Register ("updateZAt", "(IILjava/lang/Comparable;)V", "GetUpdateZAt_IILjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateZAt (int xIndex, int yIndex, global::Java.Lang.IComparable value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='updateZValues' and count(parameter)=1 and parameter[1][@type='com.scichart.core.model.IValues']]"
		[Register ("updateZValues", "(Lcom/scichart/core/model/IValues;)V", "GetUpdateZValues_Lcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateZValues (global::SciChart.Core.Model.IValues values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='updateZValues' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("updateZValues", "(Ljava/util/List;)V", "GetUpdateZValues_Ljava_util_List_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateZValues (global::System.Collections.IList values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='updateZValues' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable[]']]"
		[Register ("updateZValues", "([Ljava/lang/Comparable;)V", "GetUpdateZValues_arrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateZValues (global::Java.Lang.IComparable[] values);

	}
}
