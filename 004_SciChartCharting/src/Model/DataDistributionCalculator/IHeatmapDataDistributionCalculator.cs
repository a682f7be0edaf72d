using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model.DataDistributionCalculator {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataDistributionCalculator']/interface[@name='IHeatmapDataDistributionCalculator']"
	[Register ("com/scichart/charting/model/dataDistributionCalculator/IHeatmapDataDistributionCalculator", "", "SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculatorInvoker")]
	public partial interface IHeatmapDataDistributionCalculator : global::SciChart.Data.Model.IDataDistributionProvider {

		[Register ("clear", "()V", "GetClearHandler:SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void Clear ();

		[Register ("onUpdateXValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V", "GetOnUpdateXValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void OnUpdateXValue (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData);

		[Register ("onUpdateXValues", "(Lcom/scichart/data/model/ISciList;ILcom/scichart/core/model/IValues;Z)V", "GetOnUpdateXValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void OnUpdateXValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData);

		[Register ("onUpdateYValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V", "GetOnUpdateYValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void OnUpdateYValue (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData);

		[Register ("onUpdateYValues", "(Lcom/scichart/data/model/ISciList;ILcom/scichart/core/model/IValues;Z)V", "GetOnUpdateYValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
		void OnUpdateYValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData);
	}
}
