/*
 * Declares the read side of an open-high-low-close series. It exposes four price columns as
 * read-only ISciList properties, and each property is bound to a Java getter. Because the
 * interface extends IXDataSeriesValues, an implementation also supplies XValues. The Java type
 * parameters TX and TY are recorded only as strings in JavaTypeParameters, so the lists come back
 * untyped and callers must cast each element themselves. A managed call such as reading
 * CloseValues is forwarded through the Register mapping to the matching Java method on the wrapped
 * object.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Model.DataSeries
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeriesValues']"
	[Register ("com/scichart/charting/model/dataSeries/IOhlcDataSeriesValues", "", "SciChart.Charting.Model.DataSeries.IOhlcDataSeriesValuesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"TX extends java.lang.Comparable<TX>",
		"TY extends java.lang.Comparable<TY>"
	})]
	public partial interface IOhlcDataSeriesValues : global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IDataSeries, global::SciChart.Charting.Model.DataSeries.IDataSeriesCore, global::SciChart.Core.Framework.ISuspendable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Data.Model.IDataDistributionProvider
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeriesValues']/method[@name='getCloseValues' and count(parameter)=0]"
		global::SciChart.Data.Model.ISciList CloseValues {
			// The signature "()Lcom/scichart/data/model/ISciList;" means the Java getter takes no
			// arguments and returns the Java ISciList type. The handler named before the colon,
			// inside the invoker type, routes calls from Java to managed implementations. Changing
			// the Java name or the signature breaks that link.
			[Register ("getCloseValues", "()Lcom/scichart/data/model/ISciList;", "GetGetCloseValuesHandler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesValuesInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeriesValues']/method[@name='getHighValues' and count(parameter)=0]"
		global::SciChart.Data.Model.ISciList HighValues {
			// Bound the same way as CloseValues, to the Java getHighValues getter.
			[Register ("getHighValues", "()Lcom/scichart/data/model/ISciList;", "GetGetHighValuesHandler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesValuesInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeriesValues']/method[@name='getLowValues' and count(parameter)=0]"
		global::SciChart.Data.Model.ISciList LowValues {
			// Bound the same way as CloseValues, to the Java getLowValues getter.
			[Register ("getLowValues", "()Lcom/scichart/data/model/ISciList;", "GetGetLowValuesHandler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesValuesInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeriesValues']/method[@name='getOpenValues' and count(parameter)=0]"
		global::SciChart.Data.Model.ISciList OpenValues {
			// Bound the same way as CloseValues, to the Java getOpenValues getter.
			[Register ("getOpenValues", "()Lcom/scichart/data/model/ISciList;", "GetGetOpenValuesHandler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesValuesInvoker, SciChart.Android.Charting")] get;
		}

	}
}
