/*
 * Declares read access to the y1 column of a three-column series as a C# interface with one
 * Y1Values property, mapped to the Java getY1Values getter.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Model.DataSeries
{
	/// <summary>
	/// Because this interface extends IXyDataSeriesValues, Y1Values sits beside YValues and the
	/// x-column members. IXDataSeriesValues and IDataDistributionProvider are also listed directly,
	/// and reaching them by either path gives the same members. IXyyDataSeries extends this
	/// interface, which is how three-column series expose their second y column.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/IXyyDataSeriesValues", "", "SciChart.Charting.Model.DataSeries.IXyyDataSeriesValuesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {
		"TX extends java.lang.Comparable<TX>",
		"TY extends java.lang.Comparable<TY>"
	})]
	public interface IXyyDataSeriesValues : global::SciChart.Charting.Model.DataSeries.IXyDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues, global::SciChart.Data.Model.IDataDistributionProvider {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyyDataSeriesValues']/method[@name='getY1Values' and count(parameter)=0]"
		global::SciChart.Data.Model.ISciList Y1Values {
			// This getter has the same descriptor shape as getYValues: no arguments and an
			// ISciList result, exposed as a get-only property. The handler string points Java
			// calls on a managed implementation at IXyyDataSeriesValuesInvoker, not at the invoker
			// used for YValues.
			[global::Android.Runtime.Register ("getY1Values", "()Lcom/scichart/data/model/ISciList;", "GetGetY1ValuesHandler:SciChart.Charting.Model.DataSeries.IXyyDataSeriesValuesInvoker, SciChart.Android.Charting")]
			get;
		}

	}
}
