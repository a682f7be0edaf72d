using System;
using Android.Runtime;
using SciChart.Data.Model;

namespace SciChart.Charting.Visuals.Axes;

/// <summary>
/// Interface that helps to manage the <see cref="IAxis" /> visible range during <see cref="IAxis" /> events
/// </summary>
[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisInteractivityHelper", "", "SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker")]
public partial interface IAxisInteractivityHelper : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Trancates the passing range limiting it by <see cref="IAxis.MaximumRange" /> according to he specified mode
	/// </summary>
	[Register ("clipRange", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Lcom/scichart/charting/ClipMode;)V", "GetClipRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_ClipMode_Handler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
	[global::Java.Interop.JavaTypeParametersAttribute (new string [] { "T extends java.lang.Comparable<T>"})]
	void ClipRange (IRange range, IRange maximumRange, ClipMode clipMode);
	/// <summary>
	/// The pixel distance is a Java float ("F"). The range is passed in as a Java object, and the
	/// method returns nothing.
	/// </summary>
	[Register ("scroll", "(Lcom/scichart/data/model/IRange;F)V", "GetScroll_Lcom_scichart_data_model_IRange_FHandler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
	void Scroll (global::SciChart.Data.Model.IRange range, float pixels);
	/// <summary>
	/// This is a separate Java method from Scroll, with its own registered name and the same
	/// (IRange, float) signature.
	/// </summary>
	[Register ("scrollInMaxDirection", "(Lcom/scichart/data/model/IRange;F)V", "GetScrollInMaxDirection_Lcom_scichart_data_model_IRange_FHandler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
	void ScrollInMaxDirection (global::SciChart.Data.Model.IRange range, float pixels);
	/// <summary>
	/// Same signature as ScrollInMaxDirection. The two differ only in their registered Java names.
	/// </summary>
	[Register ("scrollInMinDirection", "(Lcom/scichart/data/model/IRange;F)V", "GetScrollInMinDirection_Lcom_scichart_data_model_IRange_FHandler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
	void ScrollInMinDirection (global::SciChart.Data.Model.IRange range, float pixels);
	/// <summary>
	/// fromCoord and toCoord are Java floats ("FF") in pixel units, unlike the double fractions
	/// that ZoomBy takes.
	/// </summary>
	[Register ("zoom", "(Lcom/scichart/data/model/IRange;FF)V", "GetZoom_Lcom_scichart_data_model_IRange_FFHandler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
	/// <summary>
	/// Zooms the specified range to bounds which are <c>fromCoord</c> and <c>toCoord</c>
	/// </summary>
	/// <param name="range">For which range zoming should be done</param>
	/// <param name="fromCoord">The minimal pixel coordinate of the range</param>
	/// <param name="toCoord">The maximal pixel coordinate of the range</param>
	void Zoom (IRange range, float fromCoord, float toCoord);
	/// <summary>
	/// Both fractions are Java doubles ("DD"). Swapping them to float would no longer match the
	/// registered signature.
	/// </summary>
	[Register ("zoomBy", "(Lcom/scichart/data/model/IRange;DD)V", "GetZoomBy_Lcom_scichart_data_model_IRange_DDHandler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
	/// <summary>
	/// Zooms the specified range from the minimal bounds by the value of <paramref name="minFraction" />
	/// and from the maximal bound by the value of <c>maxFraction</c>
	/// </summary>
	/// <param name="range">For which range zoming should be done</param>
	/// <param name="minFraction">By how much <paramref name="range" /> value should be incresed from the minimal bound (from 0 to 1)</param>
	/// <param name="maxFraction">By how much <paramref name="range" /> value should be decreased from the minimal bound (from 0 to 1)</param>
	void ZoomBy (IRange range, double minFraction, double maxFraction);
}
