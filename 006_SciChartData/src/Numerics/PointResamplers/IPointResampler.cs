/*
 * Resampling over X and Y columns whose Java type parameters TX and TY must implement Comparable;
 * Execute returns void, so any outcome reaches the caller only through the objects passed in.
 */
using System;


namespace SciChart.Data.Numerics.PointResamplers
{

	[global::Android.Runtime.Register ("com/scichart/data/numerics/pointresamplers/IPointResampler", "", "SciChart.Data.Numerics.PointResamplers.IPointResamplerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TX extends java.lang.Comparable<TX>","TY extends java.lang.Comparable<TY>"})]
	public interface IPointResampler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// The trailing ZZZIDD in the JNI signature is three booleans, one int and two doubles, in
		// parameter order; because the three flags share a type, swapping them still compiles, so
		// callers must keep the order isCategoryData, isSortedData, isEvenlySpacedData.
		[global::Android.Runtime.Register ("execute", "(Lcom/scichart/data/model/Point2DSeries;Lcom/scichart/data/model/ISciList;Lcom/scichart/data/model/ISciList;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/model/IndexRange;ZZZIDD)V", "GetExecute_Lcom_scichart_data_model_Point2DSeries_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_model_ISciList_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_model_IndexRange_ZZZIDDHandler:SciChart.Data.Numerics.PointResamplers.IPointResamplerInvoker, SciChart.Android.Data")]
		void Execute (global::SciChart.Data.Model.Point2DSeries resampledSeries, global::SciChart.Data.Model.ISciList xColumn, global::SciChart.Data.Model.ISciList yColumn, global::SciChart.Data.Numerics.ResamplingMode resamplingMode, global::SciChart.Data.Model.IndexRange pointRange, bool isCategoryData, bool isSortedData, bool isEvenlySpacedData, int viewportWidth, double minXInclusive, double maxXInclusive);
	}
}
