/*
 * Declares read access to the y column of a Java x–y series as a C# interface with a single
 * YValues property, mapped onto the Java getYValues getter.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Model.DataSeries
{
	/// <summary>
	/// IXyDataSeries and IXyyDataSeriesValues both extend this interface, so any value of those
	/// types also exposes YValues. This interface in turn brings in the members of
	/// IXDataSeriesValues and IDataDistributionProvider. TX and TY exist only on the Java side, and
	/// the invoker named in the third Register argument is the type that answers when a Java object
	/// is used through this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/IXyDataSeriesValues", "", "SciChart.Charting.Model.DataSeries.IXyDataSeriesValuesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {
		"TX extends java.lang.Comparable<TX>",
		"TY extends java.lang.Comparable<TY>"
	})]
	public interface IXyDataSeriesValues : global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues, global::SciChart.Data.Model.IDataDistributionProvider {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeriesValues']/method[@name='getYValues' and count(parameter)=0]"
		global::SciChart.Data.Model.ISciList YValues {
			// The JNI signature ()Lcom/scichart/data/model/ISciList; means no arguments and an
			// ISciList result, so Java's getYValues surfaces in C# as a get-only property. The
			// handler named last is what Java reaches when a managed class implements this getter.
			[global::Android.Runtime.Register ("getYValues", "()Lcom/scichart/data/model/ISciList;", "GetGetYValuesHandler:SciChart.Charting.Model.DataSeries.IXyDataSeriesValuesInvoker, SciChart.Android.Charting")]
			get;
		}

	}
}
