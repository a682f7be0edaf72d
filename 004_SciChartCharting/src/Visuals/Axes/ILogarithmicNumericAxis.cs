/*
 * Binds the Java logarithmic numeric axis interface. It extends INumericAxis and adds a read-write
 * double, LogarithmicBase.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
    /// <summary>
    /// Because it extends INumericAxis, the ScientificNotation property is also available on this
    /// type.
    /// </summary>
    [Register("com/scichart/charting/visuals/axes/ILogarithmicNumericAxis", "", "SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxisInvoker")]
    public interface ILogarithmicNumericAxis : SciChart.Charting.Visuals.Axes.INumericAxis, SciChart.Charting.Visuals.Axes.IAxisCore, SciChart.Charting.Themes.IThemeable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, SciChart.Core.IServiceProvider, SciChart.Core.Framework.IAttachable, SciChart.Core.Framework.IInvalidatableElement, SciChart.Core.Framework.ISuspendable
    {
        /// <summary>
        /// The signatures "()D" and "(D)V" map a Java double getter and setter. The binding applies
        /// no range check to the base value.
        /// </summary>
        double LogarithmicBase {
            [Register("getLogarithmicBase", "()D", "GetGetLogarithmicBaseHandler:SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxisInvoker, SciChart.Android.Charting")]
            get;
            [Register("setLogarithmicBase", "(D)V", "GetSetLogarithmicBase_DHandler:SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxisInvoker, SciChart.Android.Charting")]
            set;
        }
    }
}
