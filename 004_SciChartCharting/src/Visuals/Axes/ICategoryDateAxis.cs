/*
 * Binds a Java category date axis interface. It converts between pixel coordinates and
 * java.util.Date values in both directions and exposes a read-only BarTimeFrame as a double.
 */
using System;
using Android.Runtime;
using Java.Util;

namespace SciChart.Charting.Visuals.Axes
{
    [Register("com/scichart/charting/visuals/axes/ICategoryDateAxis", "", "SciChart.Charting.Visuals.Axes.ICategoryDateAxisInvoker")]
    public interface ICategoryDateAxis : SciChart.Charting.Visuals.Axes.IAxisCore, SciChart.Charting.Themes.IThemeable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, SciChart.Core.IServiceProvider, SciChart.Core.Framework.IAttachable, SciChart.Core.Framework.IInvalidatableElement, SciChart.Core.Framework.ISuspendable
    {
        double BarTimeFrame {
            [Register("getBarTimeFrame", "()D", "GetGetBarTimeFrameHandler:SciChart.Charting.Visuals.Axes.ICategoryDateAxisInvoker, SciChart.Android.Charting")]
            get;
        }

        /// <summary>
        /// The signature "(F)Ljava/util/Date;" takes a Java float pixel coordinate. It returns a
        /// Java Date, surfaced as Java.Util.Date rather than System.DateTime.
        /// </summary>
        [Register("transformCoordinateToDate", "(F)Ljava/util/Date;", "GetTransformCoordinateToDate_FHandler:SciChart.Charting.Visuals.Axes.ICategoryDateAxisInvoker, SciChart.Android.Charting")]
        Java.Util.Date TransformCoordinateToDate (float pixelCoordinate);

        /// <summary>
        /// This is the reverse of TransformCoordinateToDate: the signature "(Ljava/util/Date;)F"
        /// takes a Date and returns a float coordinate.
        /// </summary>
        [Register("transformDateToCoordinate", "(Ljava/util/Date;)F", "GetTransformDateToCoordinate_Ljava_util_Date_Handler:SciChart.Charting.Visuals.Axes.ICategoryDateAxisInvoker, SciChart.Android.Charting")]
        float TransformDateToCoordinate (Java.Util.Date date);
    }
}
