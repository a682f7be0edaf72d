/*
 * Declares the minimal read interface shared by X-based series: a single XValues list bound to a
 * Java getter. IXDataSeries adds RemoveAt and RemoveRange on top of it, and IOhlcDataSeriesValues
 * builds its price columns on it.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Model.DataSeries
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXDataSeriesValues']"
	[Register ("com/scichart/charting/model/dataSeries/IXDataSeriesValues", "", "SciChart.Charting.Model.DataSeries.IXDataSeriesValuesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"TX extends java.lang.Comparable<TX>",
		"TY extends java.lang.Comparable<TY>"
	})]
	public partial interface IXDataSeriesValues : global::SciChart.Charting.Model.DataSeries.IDataSeries, global::SciChart.Charting.Model.DataSeries.IDataSeriesCore, global::SciChart.Core.Framework.ISuspendable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Data.Model.IDataDistributionProvider
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXDataSeriesValues']/method[@name='getXValues' and count(parameter)=0]"
		global::SciChart.Data.Model.ISciList XValues {
			// XValues returns an untyped ISciList, because TX is erased on the Java side, so
			// callers must cast each element. The Register entry ties this property to getXValues,
			// and a handler in the invoker type routes calls from Java.
			[Register ("getXValues", "()Lcom/scichart/data/model/ISciList;", "GetGetXValuesHandler:SciChart.Charting.Model.DataSeries.IXDataSeriesValuesInvoker, SciChart.Android.Charting")] get;
		}

	}
}
