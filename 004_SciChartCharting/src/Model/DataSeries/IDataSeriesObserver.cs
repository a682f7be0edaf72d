using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model.DataSeries {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IDataSeriesObserver']"
	[Register ("com/scichart/charting/model/dataSeries/IDataSeriesObserver", "", "SciChart.Charting.Model.DataSeries.IDataSeriesObserverInvoker")]
	public partial interface IDataSeriesObserver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
