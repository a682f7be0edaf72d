/*
 * Declares the C# view of a Java interface for data prepared for one pie or donut render pass,
 * registered so the Android runtime can route calls between Java and managed code. It exposes a
 * validity flag, a read-write lock over the data, paired OnBeginDataUpdate and OnEndDataUpdate
 * hooks and a segment count, and it extends ICleanable and the framework IDisposable.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Utility;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
    /// <summary>
    /// The first argument is the Java type name in slash form, and the third names the Invoker type
    /// the binding uses to wrap a Java object that implements this interface.
    /// </summary>
    [Register("com/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData", "", "SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassDataInvoker")]
    public interface IPieDonutRenderPassData : ICleanable, SciChart.Core.Framework.IDisposable
    {

		bool IsValid {
			[Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassDataInvoker, SciChart.Android.Charting")] get;
		}

		IReadWriteLock Lock {
			[Android.Runtime.Register ("getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetLockHandler:SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassDataInvoker, SciChart.Android.Charting")] get;
		}

		[Register ("onBeginDataUpdate", "()V", "GetOnBeginDataUpdateHandler:SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassDataInvoker, SciChart.Android.Charting")]
		void OnBeginDataUpdate ();

		[Register ("onEndDataUpdate", "()V", "GetOnEndDataUpdateHandler:SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassDataInvoker, SciChart.Android.Charting")]
		void OnEndDataUpdate ();

		[Register ("segmentsCount", "()I", "GetSegmentsCountHandler:SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassDataInvoker, SciChart.Android.Charting")]
		int SegmentsCount ();

    }
}
