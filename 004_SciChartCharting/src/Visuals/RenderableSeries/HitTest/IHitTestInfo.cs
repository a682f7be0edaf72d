/*
 * Binds a Java hit-test result interface that adds an IsEmpty flag to ICleanable. The getter maps
 * to Java isEmpty with signature ()Z, which returns a boolean.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    [Register("com/scichart/charting/visuals/renderableSeries/hitTest/IHitTestInfo", "", "SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoInvoker")]
    public interface IHitTestInfo : ICleanable
    {
        bool IsEmpty {
            [Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoInvoker, SciChart.Android.Charting")] get;
        }
    }
}
