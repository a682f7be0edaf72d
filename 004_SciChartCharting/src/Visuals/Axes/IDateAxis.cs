/*
 * Binds the Java date axis interface. To IAxisCore and the other inherited contracts it adds one
 * read-write string property, SubDayTextFormatting, backed by a Java getter and setter.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
    [Register("com/scichart/charting/visuals/axes/IDateAxis", "", "SciChart.Charting.Visuals.Axes.IDateAxisInvoker")]
    public interface IDateAxis : SciChart.Charting.Visuals.Axes.IAxisCore, SciChart.Charting.Themes.IThemeable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, SciChart.Core.IServiceProvider, SciChart.Core.Framework.IAttachable, SciChart.Core.Framework.IInvalidatableElement, SciChart.Core.Framework.ISuspendable
    {
        /// <summary>
        /// Both accessors map to Java String methods. The binding itself does not parse or validate
        /// the formatting text.
        /// </summary>
        string SubDayTextFormatting {
            [Register("getSubDayTextFormatting", "()Ljava/lang/String;", "GetGetSubDayTextFormattingHandler:SciChart.Charting.Visuals.Axes.IDateAxisInvoker, SciChart.Android.Charting")]
            get;
            [Register("setSubDayTextFormatting", "(Ljava/lang/String;)V", "GetSetSubDayTextFormatting_Ljava_lang_String_Handler:SciChart.Charting.Visuals.Axes.IDateAxisInvoker, SciChart.Android.Charting")]
            set;
        }
    }
}
