/*
 * Declares the managed view of a Java interface that has two parameterless void callbacks, plus
 * attach support from IAttachable and the Java peer interfaces.
 */
using Android.Runtime;
using SciChart.Core.Framework;
using System;
using Java.Interop;

namespace Com.Scichart.Charting.Visuals.RenderableSeries.Transformation
{
    /// <summary>
    /// Binds to the Java interface at this path, and Java objects that implement it are wrapped
    /// through the named Invoker type.
    /// </summary>
    [Register("com/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation", "", "Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformationInvoker")]
	public interface IRenderPassDataTransformation : IAttachable, IJavaObject, global::System.IDisposable, IJavaPeerable
	{

		[Register("onRenderPassDataChanged", "()V", "GetOnRenderPassDataChangedHandler:Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformationInvoker, SciChart.Android.Charting")]
		void OnRenderPassDataChanged();

		/// <summary>
		/// "()V" in a signature means no arguments and a void return.
		/// </summary>
		[Register("transform", "()V", "GetTransformHandler:Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformationInvoker, SciChart.Android.Charting")]
		void Transform();
	}
}
