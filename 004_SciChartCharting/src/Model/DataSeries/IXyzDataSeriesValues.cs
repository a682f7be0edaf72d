using Android.Runtime;

namespace SciChart.Charting.Model.DataSeries
{
	/// <summary>
	/// An interface giving read access to the values of a DataSeries of (X,Y,Z) points, adding the Z values
	/// to those of <see cref="IXyDataSeriesValues"/>.
	/// </summary>
	[Register("com/scichart/charting/model/dataSeries/IXyzDataSeriesValues", "", "SciChart.Charting.Model.DataSeries.IXyzDataSeriesValuesInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string[] { "TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>", "TZ extends java.lang.Comparable<TZ>" })]
    public interface IXyzDataSeriesValues : global::SciChart.Charting.Model.DataSeries.IXyDataSeriesValues, 
                                                    global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues, 
                                                    global::SciChart.Charting.Model.DataSeries.IDataSeries, 
                                                    global::SciChart.Charting.Model.DataSeries.IDataSeriesCore, 
                                                    global::SciChart.Core.Framework.ISuspendable, 
                                                    global::SciChart.Data.Model.IDataDistributionProvider
    {
		///<java-name>
		/// getZValues
		///</java-name>
		global::SciChart.Data.Model.ISciList ZValues {
			// The Java getter getZValues takes no arguments. The Register attribute sits on the
			// get accessor rather than the property because JNI looks up each Java method
			// separately. Any setter added later would need its own registered accessor.
			[Register ("getZValues", "()Lcom/scichart/data/model/ISciList;", "GetGetZValuesHandler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesValuesInvoker, SciChart.Android.Charting")]
			get;
		}
	}
}
