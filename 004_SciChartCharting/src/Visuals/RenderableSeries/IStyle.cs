/*
 * Describes a style object that reports the Java class it targets and can apply itself to an
 * object or discard itself from one. IRenderableSeriesCore returns one as SelectedSeriesStyle.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries
{        
    [Register("com/scichart/charting/visuals/renderableSeries/IStyle", "", "SciChart.Charting.Visuals.RenderableSeries.IStyleInvoker")]
    public partial interface IStyle : IJavaObject
    {
        Java.Lang.Class StyleableObjectType {
            [Register("getStyleableObjectType", "()Ljava/lang/Class;", "GetGetStyleableObjectTypeHandler:SciChart.Charting.Visuals.RenderableSeries.IStyleInvoker, SciChart.Android.Charting")] get;
        }

        /// <summary>
        /// Both methods take java.lang.Object and return void, so the signature does not restrict
        /// the argument's type. StyleableObjectType reports the class the style is meant for.
        /// </summary>
        [Register("tryApplyStyle", "(Ljava/lang/Object;)V", "GetTryApplyStyle_Ljava_lang_Object_Handler:SciChart.Charting.Visuals.RenderableSeries.IStyleInvoker, SciChart.Android.Charting")]
        void TryApplyStyle(Java.Lang.Object styleableObject);

        [Register("tryDiscardStyle", "(Ljava/lang/Object;)V", "GetTryDiscardStyle_Ljava_lang_Object_Handler:SciChart.Charting.Visuals.RenderableSeries.IStyleInvoker, SciChart.Android.Charting")]
        void TryDiscardStyle(Java.Lang.Object styleableObject);
    }
}
