using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model.DataSeries {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IDataSeriesCore']"
	[Register ("com/scichart/charting/model/dataSeries/IDataSeriesCore", "", "SciChart.Charting.Model.DataSeries.IDataSeriesCoreInvoker")]
	public partial interface IDataSeriesCore : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
