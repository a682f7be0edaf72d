/*
 * Binds the Java numeric axis interface. It adds one read-write ScientificNotation property to
 * IAxisCore and the other inherited contracts.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
    /// <summary>
    /// ILogarithmicNumericAxis extends this interface, so every member declared here also applies
    /// to logarithmic axes.
    /// </summary>
    [Register("com/scichart/charting/visuals/axes/INumericAxis", "", "SciChart.Charting.Visuals.Axes.INumericAxisInvoker")]
    public interface INumericAxis : SciChart.Charting.Visuals.Axes.IAxisCore, SciChart.Charting.Themes.IThemeable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, SciChart.Core.IServiceProvider, SciChart.Core.Framework.IAttachable, SciChart.Core.Framework.IInvalidatableElement, SciChart.Core.Framework.ISuspendable
    {
        /// <summary>
        /// ScientificNotation is a bound Java type, passed as an object reference per the signature
        /// "Lcom/scichart/charting/visuals/axes/ScientificNotation;".
        /// </summary>
        SciChart.Charting.Visuals.Axes.ScientificNotation ScientificNotation {
            [Register("getScientificNotation", "()Lcom/scichart/charting/visuals/axes/ScientificNotation;", "GetGetScientificNotationHandler:SciChart.Charting.Visuals.Axes.INumericAxisInvoker, SciChart.Android.Charting")]
            get;
            [Register("setScientificNotation", "(Lcom/scichart/charting/visuals/axes/ScientificNotation;)V", "GetSetScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_Handler:SciChart.Charting.Visuals.Axes.INumericAxisInvoker, SciChart.Android.Charting")]
            set;
        }
    }
}
