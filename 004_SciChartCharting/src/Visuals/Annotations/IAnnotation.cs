/*
 * Declares the Java-bound contract for a chart annotation. It covers the points X1, Y1, X2 and Y2,
 * held as Java Comparable values, and the axes and axis ids they belong to. It also covers edit,
 * drag and resize settings, selection and hidden state, and listeners for drag, selection and
 * hidden changes. Through its base interfaces it is also an adorner provider, attachable,
 * suspendable and themeable, and a listener for layout, axis and strategy changes. Each accessor
 * and method carries a Register attribute naming the Java method it binds to and that method's JNI
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Themes;
using SciChart.Core.Framework;
using SciChart.Charting.LayoutManagers;
using SciChart.Charting.StrategyManager;
using SciChart.Charting.Visuals.Axes;

namespace SciChart.Charting.Visuals.Annotations
{
    /// <summary>
    /// SciChart.Core.IServiceProvider is written in full because the file also imports System,
    /// which has its own IServiceProvider. Without the prefix the base list would be ambiguous.
    /// </summary>
    [Register("com/scichart/charting/visuals/annotations/IAnnotation", "", "SciChart.Charting.Visuals.Annotations.IAnnotationInvoker")]
    public interface IAnnotation : ILayoutManagerListener, IJavaObject, global::System.IDisposable, IJavaPeerable, IStrategyManagerListener, IThemeable, IAxesChangeListener, IAdornerProvider, global::SciChart.Core.IServiceProvider, IAttachable, ISuspendable
    {

        /// <summary>
        /// Each accessor carries its own Register attribute, so get and set map to the separate
        /// Java methods getAnnotationSurface and setAnnotationSurface.
        /// </summary>
        AnnotationSurfaceEnum AnnotationSurface {
            [Register("getAnnotationSurface", "()Lcom/scichart/charting/visuals/annotations/AnnotationSurfaceEnum;", "GetGetAnnotationSurfaceHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] get;
            [Register("setAnnotationSurface", "(Lcom/scichart/charting/visuals/annotations/AnnotationSurfaceEnum;)V", "GetSetAnnotationSurface_Lcom_scichart_charting_visuals_annotations_AnnotationSurfaceEnum_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] set;
        }

        /// <summary>
        /// DragDirections and ResizeDirections share the Direction2D type but are bound to separate
        /// Java getter and setter pairs, so each is set on its own.
        /// </summary>
        global::SciChart.Charting.Direction2D DragDirections {
            [Register("getDragDirections", "()Lcom/scichart/charting/Direction2D;", "GetGetDragDirectionsHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] get;
            [Register("setDragDirections", "(Lcom/scichart/charting/Direction2D;)V", "GetSetDragDirections_Lcom_scichart_charting_Direction2D_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] set;
        }

        /// <summary>
        /// The getter binds to the Java method isEditable. The GetIsEditable method below binds to
        /// a different Java method, getIsEditable, so an implementation answers both.
        /// </summary>
        bool IsEditable {
            [Register("isEditable", "()Z", "GetIsEditableHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] get;
            [Register("setIsEditable", "(Z)V", "GetSetIsEditable_ZHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] set;
        }

        bool IsHidden {
            [Register("isHidden", "()Z", "GetIsHiddenHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] get;
            [Register("setIsHidden", "(Z)V", "GetSetIsHidden_ZHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] set;
        }

        global::SciChart.Charting.Direction2D ResizeDirections {
            [Register("getResizeDirections", "()Lcom/scichart/charting/Direction2D;", "GetGetResizeDirectionsHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] get;
            [Register("setResizeDirections", "(Lcom/scichart/charting/Direction2D;)V", "GetSetResizeDirections_Lcom_scichart_charting_Direction2D_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] set;
        }

        /// <summary>
        /// The getter binds to isSelected and the setter to setSelected, so the Java names differ
        /// from the C# property name.
        /// </summary>
        bool Selected {
            [Register("isSelected", "()Z", "GetIsSelectedHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] get;
            [Register("setSelected", "(Z)V", "GetSetSelected_ZHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] set;
        }

        /// <summary>
        /// X1, X2, Y1 and Y2 are typed as Java.Lang.IComparable rather than a numeric type, so the
        /// type admits any Java Comparable, such as a boxed number.
        /// </summary>
        global::Java.Lang.IComparable X1 {
            [Register("getX1", "()Ljava/lang/Comparable;", "GetGetX1Handler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] get;
            [Register("setX1", "(Ljava/lang/Comparable;)V", "GetSetX1_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] set;
        }

        global::Java.Lang.IComparable X2 {
            [Register("getX2", "()Ljava/lang/Comparable;", "GetGetX2Handler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] get;
            [Register("setX2", "(Ljava/lang/Comparable;)V", "GetSetX2_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] set;
        }

        /// <summary>
        /// Only getXAxis is bound, so there is no setter here; of the x-axis members, only XAxisId
        /// is writable through this interface.
        /// </summary>
        IAxis XAxis {
            [Register("getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetXAxisHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] get;
        }

        string XAxisId {
            [Register("getXAxisId", "()Ljava/lang/String;", "GetGetXAxisIdHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] get;
            [Register("setXAxisId", "(Ljava/lang/String;)V", "GetSetXAxisId_Ljava_lang_String_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] set;
        }

        global::Java.Lang.IComparable Y1 {
            [Register("getY1", "()Ljava/lang/Comparable;", "GetGetY1Handler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] get;
            [Register("setY1", "(Ljava/lang/Comparable;)V", "GetSetY1_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] set;
        }

        global::Java.Lang.IComparable Y2 {
            [Register("getY2", "()Ljava/lang/Comparable;", "GetGetY2Handler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] get;
            [Register("setY2", "(Ljava/lang/Comparable;)V", "GetSetY2_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] set;
        }

        /// <summary>
        /// As with XAxis, only a getter is bound; YAxisId is the writable y-axis member.
        /// </summary>
        IAxis YAxis {
            [Register("getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetYAxisHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] get;
        }

        string YAxisId {
            [Register("getYAxisId", "()Ljava/lang/String;", "GetGetYAxisIdHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] get;
            [Register("setYAxisId", "(Ljava/lang/String;)V", "GetSetYAxisId_Ljava_lang_String_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")] set;
        }


        /// <summary>
        /// Hide and Show both have the signature ()V: no arguments and no result.
        /// </summary>
        [Register("hide", "()V", "GetHideHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")]
        void Hide();

        [Register("getIsEditable", "()Z", "GetGetIsEditableHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")]
        bool GetIsEditable();

        /// <summary>
        /// The signature (FF)V takes two float offsets and returns nothing.
        /// </summary>
        [Register("moveAnnotation", "(FF)V", "GetMoveAnnotation_FFHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")]
        void MoveAnnotation(float horizOffset, float vertOffset);

        /// <summary>
        /// The signature (FFI)V takes two float coordinates and an int index, and returns nothing.
        /// </summary>
        [Register("moveBasePointTo", "(FFI)V", "GetMoveBasePointTo_FFIHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")]
        void MoveBasePointTo(float xCoord, float yCoord, int index);

        [Register("refresh", "()V", "GetRefreshHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")]
        void Refresh();

        [Register("setOnAnnotationDragListener", "(Lcom/scichart/charting/visuals/annotations/OnAnnotationDragListener;)V", "GetSetOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")]
        void SetOnAnnotationDragListener(global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener listener);

        [Register("setOnAnnotationIsHiddenChangeListener", "(Lcom/scichart/charting/visuals/annotations/OnAnnotationIsHiddenChangeListener;)V", "GetSetOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")]
        void SetOnAnnotationIsHiddenChangeListener(global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListener listener);

        [Register("setOnAnnotationSelectionChangeListener", "(Lcom/scichart/charting/visuals/annotations/OnAnnotationSelectionChangeListener;)V", "GetSetOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")]
        void SetOnAnnotationSelectionChangeListener(global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListener listener);

        [Register("show", "()V", "GetShowHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")]
        void Show();

        /// <summary>
        /// Takes an x-axis and a y-axis as IAxis, the same type that XAxis and YAxis return.
        /// </summary>
        [Register("update", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetUpdate_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationInvoker, SciChart.Android.Charting")]
        void Update(global::SciChart.Charting.Visuals.Axes.IAxis xAxis, global::SciChart.Charting.Visuals.Axes.IAxis yAxis);
    }

}
