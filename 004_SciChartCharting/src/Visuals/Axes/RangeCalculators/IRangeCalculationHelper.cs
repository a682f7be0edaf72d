/*
 * Declares the managed view of two Java interfaces for axis range calculation. The base interface
 * exposes a data range, a maximum range and a change notification, and the derived one adds a Y
 * range computed against a map of X coordinate calculators. Each Register attribute pairs a Java
 * method name and JNI signature with a handler method on an invoker type, which is how Java
 * callers and managed implementations are connected.
 */
using Android.Runtime;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using Java.Interop;
using Java.Lang;
using Java.Util;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.Axes.RangeCalculators;
using SciChart.Charting.Numerics.CoordinateCalculators;

namespace SciChart.Charting.Visuals.Axes.RangeCalculators
{
    [Register("com/scichart/charting/visuals/axes/rangeCalculators/IRangeCalculationHelper", "", "SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperInvoker")]
    [JavaTypeParameters (new string[] {"T extends java.lang.Comparable\u003CT\u003E"})]
    public interface IRangeCalculationHelper : SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperBase, SciChart.Core.Framework.IAttachable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        // The dictionary is keyed by string, and the JNI signature takes a java.util.Map, so a
        // call through the invoker converts the dictionary to a Java map.
        [Register("getWindowedYRange", "(Ljava/util/Map;)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Ljava_util_Map_Handler:SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperInvoker, SciChart.Android.Charting")]
        SciChart.Data.Model.IRange GetWindowedYRange (System.Collections.Generic.IDictionary<string, SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs);
    }

    [Register("com/scichart/charting/visuals/axes/rangeCalculators/IRangeCalculationHelperBase", "", "SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperBaseInvoker")]
    [JavaTypeParameters (new string[] {"T extends java.lang.Comparable\u003CT\u003E"})]
    public interface IRangeCalculationHelperBase : SciChart.Core.Framework.IAttachable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        // The Z in the signature marks the flag as a Java boolean, and the result is a Java IRange
        // object.
        [Register("getDataRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetDataRange_ZHandler:SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperBaseInvoker, SciChart.Android.Charting")]
        SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate);

        [Register("getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetMaximumRange_ZHandler:SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperBaseInvoker, SciChart.Android.Charting")]
        SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate);

        [Register("onDataRangeChanged", "()V", "GetOnDataRangeChangedHandler:SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperBaseInvoker, SciChart.Android.Charting")]
        void OnDataRangeChanged ();
    }
}
