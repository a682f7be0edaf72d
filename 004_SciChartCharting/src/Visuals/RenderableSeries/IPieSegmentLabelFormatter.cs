/*
 * Declares how a pie segment label is produced: one IPieSegment goes in and a Java CharSequence
 * comes out. The formatter is set on a series through its PieSegmentLabelFormatter property.
 */
namespace SciChart.Charting.Visuals.RenderableSeries
{
    using Android.Runtime;
    using Java.Lang;
    using System;
    using SciChart.Core.Framework;

    [Register("com/scichart/charting/visuals/renderableSeries/IPieSegmentLabelFormatter", "", "SciChart.Charting.Visuals.RenderableSeries.IPieSegmentLabelFormatterInvoker")]
    public interface IPieSegmentLabelFormatter : IAttachable, IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Returns ICharSequence rather than string, so call ToString on the result to get a .NET
        /// string.
        /// </summary>
        [Register("formatLabel", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)Ljava/lang/CharSequence;", "GetFormatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentLabelFormatterInvoker, SciChart.Android.Charting")]
        ICharSequence FormatLabelFormatted(IPieSegment pieSegment);
    }
}
