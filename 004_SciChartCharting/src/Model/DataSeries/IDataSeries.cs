using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model.DataSeries {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IDataSeries']"
	[Register ("com/scichart/charting/model/dataSeries/IDataSeries", "", "SciChart.Charting.Model.DataSeries.IDataSeriesInvoker")]
	public partial interface IDataSeries : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		bool AcceptsUnsortedData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IDataSeries']/method[@name='getAcceptsUnsortedData' and count(parameter)=0]"
			[Register ("getAcceptsUnsortedData", "()Z", "GetGetAcceptsUnsortedDataHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IDataSeries']/method[@name='setAcceptsUnsortedData' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAcceptsUnsortedData", "(Z)V", "GetSetAcceptsUnsortedData_ZHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] set;
		}
	}
}
