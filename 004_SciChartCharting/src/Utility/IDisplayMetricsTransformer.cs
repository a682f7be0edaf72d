/*
 * Maps a Java interface onto .NET with five conversion methods, each taking one float and
 * returning an int. Java objects seen through this interface are wrapped by the invoker class
 * named in the attributes. A .NET class that implements it is reached from Java through the
 * handler named on each method.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Utility
{
	[Register ("com/scichart/charting/utility/IDisplayMetricsTransformer", "", "SciChart.Charting.Utility.IDisplayMetricsTransformerInvoker")]
	public interface IDisplayMetricsTransformer : IJavaObject, IDisposable
	{

		/// <summary>
		/// "(F)I" is the JNI signature for one float argument and an int result. All five methods
		/// share it, so on the Java side only the method name tells them apart.
		/// </summary>
		[Register ("transformFromDeviceIndependentPixels", "(F)I", "GetTransformFromDeviceIndependentPixels_FHandler:SciChart.Charting.Utility.IDisplayMetricsTransformerInvoker, SciChart.Android.Charting")]
		int TransformFromDeviceIndependentPixels (float value);

		[Register ("transformFromInches", "(F)I", "GetTransformFromInches_FHandler:SciChart.Charting.Utility.IDisplayMetricsTransformerInvoker, SciChart.Android.Charting")]
		int TransformFromInches (float value);

		[Register ("transformFromMillimeters", "(F)I", "GetTransformFromMillimeters_FHandler:SciChart.Charting.Utility.IDisplayMetricsTransformerInvoker, SciChart.Android.Charting")]
		int TransformFromMillimeters (float value);

		[Register ("transformFromPoints", "(F)I", "GetTransformFromPoints_FHandler:SciChart.Charting.Utility.IDisplayMetricsTransformerInvoker, SciChart.Android.Charting")]
		int TransformFromPoints (float value);

		[Register ("transformFromScaledPixels", "(F)I", "GetTransformFromScaledPixels_FHandler:SciChart.Charting.Utility.IDisplayMetricsTransformerInvoker, SciChart.Android.Charting")]
		int TransformFromScaledPixels (float value);

	}
}
