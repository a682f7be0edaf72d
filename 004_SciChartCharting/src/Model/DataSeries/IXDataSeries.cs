using System;
using Android.Runtime;

namespace SciChart.Charting.Model.DataSeries
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXDataSeries']"
	[Register ("com/scichart/charting/model/dataSeries/IXDataSeries", "", "SciChart.Charting.Model.DataSeries.IXDataSeriesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"TX extends java.lang.Comparable<TX>",
		"TY extends java.lang.Comparable<TY>"
	})]
	public partial interface IXDataSeries : global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IDataSeries, global::SciChart.Charting.Model.DataSeries.IDataSeriesCore, global::SciChart.Core.Framework.ISuspendable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Data.Model.IDataDistributionProvider
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXDataSeries']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeAt", "(I)V", "GetRemoveAt_IHandler:SciChart.Charting.Model.DataSeries.IXDataSeriesInvoker, SciChart.Android.Charting")]
		void RemoveAt (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXDataSeries']/method[@name='removeRange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("removeRange", "(II)V", "GetRemoveRange_IIHandler:SciChart.Charting.Model.DataSeries.IXDataSeriesInvoker, SciChart.Android.Charting")]
		void RemoveRange (int startIndex, int count);

	}
}
