/*
 * Binds the managed AnnotationBase to its Java peer class, so that chart annotations defined in
 * Java can be created, subclassed and inspected from C#. The three protected constructors create
 * the Java object through JNI only when no peer handle exists yet, then tie it to this managed
 * instance. The protected properties read and write fields of that Java object by name and type
 * signature through two private helpers, GetJavaField and SetJavaField. The four IComparable value
 * properties convert between .NET values and the Java values of X1, Y1, X2 and Y2 through
 * JavaTypeMapperHelper. Concrete subclasses must supply InitPlacementStrategy.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Interop;
using SciChart.Charting.LayoutManagers;
using SciChart.Charting.StrategyManager;
using SciChart.Charting.Themes;
using SciChart.Core.Framework;
using SciChart.Core.Utility;
using IServiceProvider = SciChart.Core.IServiceProvider;

namespace SciChart.Charting.Visuals.Annotations
{
    /// <summary>
    /// Base class for annotations.
    /// </summary>
    [Register("com/scichart/charting/visuals/annotations/AnnotationBase", DoNotGenerateAcw = true)]
    public abstract partial class AnnotationBase : FrameLayout, ISciChartSurfaceProvider, IAnnotation, ILayoutManagerListener, IStrategyManagerListener, IThemeable, IAxesChangeListener, IAdornerProvider, IServiceProvider, IAttachable, ISuspendable, IAnnotationContainer, IInvalidatableElement, IAnnotationInteractionService
    {
        #region Constants

        /// <summary>
        /// Four contiguous index values, 0 through 3, one for each pairing of a first or second X
        /// with a first or second Y, as the names spell out; being contiguous from zero they can
        /// index a four-element array directly.
        /// </summary>
        [Register("X1Y1Index")]
        public const int X1Y1Index = 0;

        [Register("X1Y2Index")]
        public const int X1Y2Index = 1;

        [Register("X2Y1Index")]
        public const int X2Y1Index = 2;

        [Register("X2Y2Index")]
        public const int X2Y2Index = 3;

        #endregion

        #region Fields

        private static Delegate cb_getXAxis;
        private static Delegate cb_getYAxis;
        private static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
        private static Delegate cb_attachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_;
        private static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        private static Delegate cb_decrementSuspend;
        private static Delegate cb_detach;
        private static Delegate cb_detachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_;
        private static Delegate cb_fromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_;
        private static Delegate cb_fromRelativeCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_;
        private static Delegate cb_getResizingGripPosition_ILandroid_graphics_PointF_;
        private static Delegate cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_;
        private static Delegate cb_invalidateElement;
        private static Delegate cb_isCoordinateValid_FI;
        private static Delegate cb_isPointWithinBounds_FF;
        private static Delegate cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
        private static Delegate cb_makeInvisible;
        private static Delegate cb_makeVisible;
        private static Delegate cb_moveBasePointTo_FFILcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
        private static Delegate cb_onAnnotationSelected;
        private static Delegate cb_onAnnotationUnselected;
        private static Delegate cb_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
        private static Delegate cb_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
        private static Delegate cb_onDrawAdorner_Landroid_graphics_Canvas_;
        private static Delegate cb_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_;
        private static Delegate cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
        private static Delegate cb_onXAxesDrasticallyChanged;
        private static Delegate cb_onXAxisIdChanged;
        private static Delegate cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
        private static Delegate cb_onYAxesDrasticallyChanged;
        private static Delegate cb_onYAxisIdChanged;
        private static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
        private static Delegate cb_setOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_;
        private static Delegate cb_setOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_;
        private static Delegate cb_setOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_;
        private static Delegate cb_setXYPropertiesFromIndex_Ljava_lang_Comparable_Ljava_lang_Comparable_I;
        private static Delegate cb_toCoordinate_Ljava_lang_Comparable_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_Direction2D_;
        private static Delegate cb_tryUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
        private static Delegate cb_update_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
        private static Delegate cb_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
        private static Delegate cb_updateAdorner;
        private static Delegate cb_updateAnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
        private static Delegate cb_updateAnnotationPlacement;
        private static Delegate cb_updatePointCoordinates_Landroid_graphics_PointF_Ljava_lang_Comparable_Ljava_lang_Comparable_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;

        /// <summary>
        /// Weak references hold their targets without keeping them alive for the garbage collector,
        /// so the objects they point to can be collected while stored here.
        /// </summary>
        private WeakReference weak_implementor_SetOnAnnotationDragListener;
        private WeakReference weak_implementor_SetOnAnnotationIsHiddenChangeListener;
        private WeakReference weak_implementor_SetOnAnnotationSelectionChangeListener;

        #endregion

        #region Constructors

        /// <summary>
        /// Wraps an existing Java object: the handle and its ownership rule go straight to the base
        /// class and nothing else runs, so no new Java instance is created.
        /// </summary>
        protected AnnotationBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        protected unsafe AnnotationBase(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the peer was already set during base construction; returning
            // here avoids creating a second Java instance for the same managed object.
            if (Handle != IntPtr.Zero)
                return;

            // The signature must match a Java constructor taking a Context and returning void, or
            // the JNI lookup that uses it fails.
            const string signature = "(Landroid/content/Context;)V";
            try
            {
                // One stack slot per Java parameter; a null context is passed as a zero handle,
                // which Java receives as null.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);

                // GetType() is the runtime type, so a subclass causes its own registered Java
                // class to be instantiated rather than this abstract one.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The handle is stored before FinishCreateInstance so the Java constructor call
                // that follows already finds this managed object bound to its peer;
                // TransferLocalRef hands the local reference over to this object.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // args holds only a raw handle, so the managed Context wrapper is kept reachable
                // until the JNI calls above have finished with it.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Same creation sequence as the Context-only constructor, with the attribute set passed as
        /// a second JNI argument.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        protected unsafe AnnotationBase(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            try
            {
                // Two slots, Context then AttributeSet, in the order the signature lists them;
                // either may be null and is then passed as a zero handle.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);

                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Both wrappers are kept alive because both of their raw handles were copied into
                // args.
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Same creation sequence again, adding the default style attribute as a third argument.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        protected unsafe AnnotationBase(Context context, IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
                // The int is copied into the argument slot by value, so it needs no handle and no
                // keep-alive below.
                args[2] = new JniArgumentValue(defStyleAttr);

                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Only the two object arguments are kept alive; defStyleAttr is a plain int and is
                // not listed.
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets first X value of annotation.
        /// </summary>
        public IComparable X1Value
        {
            // Reading converts the Java-side value through ToComparable; writing runs
            // FromComparable first, so a .NET value such as a double or DateTime reaches Java in
            // the form the mapper produces.
            get { return JavaTypeMapperHelper.ToComparable(X1); }
            set { X1 = JavaTypeMapperHelper.FromComparable(value); }
        }

        /// <summary>
        /// Gets or sets first Y value of annotation.
        /// </summary>
        public IComparable Y1Value
        {
            // Uses the same conversion pair as X1Value, applied to Y1.
            get { return JavaTypeMapperHelper.ToComparable(Y1); }
            set { Y1 = JavaTypeMapperHelper.FromComparable(value); }
        }

        /// <summary>
        /// Gets or sets second X value of annotation.
        /// </summary>
        public IComparable X2Value
        {
            // Uses the same conversion pair, applied to X2.
            get { return JavaTypeMapperHelper.ToComparable(X2); }
            set { X2 = JavaTypeMapperHelper.FromComparable(value); }
        }

        /// <summary>
        /// Gets or sets second Y value of annotation.
        /// </summary>
        public IComparable Y2Value
        {
            // Uses the same conversion pair, applied to Y2.
            get { return JavaTypeMapperHelper.ToComparable(Y2); }
            set { Y2 = JavaTypeMapperHelper.FromComparable(value); }
        }

        /// <summary>
        /// Each protected property here reads or writes one Java instance field, addressed by a
        /// string of the form name.JNI-type; both the name and the type must match the Java field
        /// exactly, or the field lookup fails.
        /// </summary>
        [Register("annotationCoordinates")]
        protected AnnotationCoordinates AnnotationCoordinates
        {
            // The getter returns a new managed wrapper around whatever object the Java field
            // currently holds, so changes made on the Java side show up on the next read.
            get { return GetJavaField<AnnotationCoordinates>("annotationCoordinates.Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;"); }
            set { SetJavaField("annotationCoordinates.Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;", value); }
        }

        /// <summary>
        /// Every SmartProperty field below is looked up with the SmartProperty type signature; the
        /// Boolean and Integer variants further down use their own type names in the signature.
        /// </summary>
        [Register("annotationSurfaceProperty")]
        protected SmartProperty AnnotationSurfaceProperty
        {
            get { return GetJavaField<SmartProperty>("annotationSurfaceProperty.Lcom/scichart/core/framework/SmartProperty;"); }
            set { SetJavaField("annotationSurfaceProperty.Lcom/scichart/core/framework/SmartProperty;", value); }
        }

        [Register("coordinateModeProperty")]
        protected SmartProperty CoordinateModeProperty
        {
            get { return GetJavaField<SmartProperty>("coordinateModeProperty.Lcom/scichart/core/framework/SmartProperty;"); }
            set { SetJavaField("coordinateModeProperty.Lcom/scichart/core/framework/SmartProperty;", value); }
        }

        [Register("dragDirectionsProperty")]
        protected SmartProperty DragDirectionsProperty
        {
            get { return GetJavaField<SmartProperty>("dragDirectionsProperty.Lcom/scichart/core/framework/SmartProperty;"); }
            set { SetJavaField("dragDirectionsProperty.Lcom/scichart/core/framework/SmartProperty;", value); }
        }

        /// <summary>
        /// This field is typed as the plain Java Runnable interface, so the signature uses
        /// java/lang/Runnable instead of a SciChart type.
        /// </summary>
        [Register("invalidateRunnable")]
        protected Java.Lang.IRunnable InvalidateRunnable
        {
            get { return GetJavaField<Java.Lang.IRunnable>("invalidateRunnable.Ljava/lang/Runnable;"); }
            set { SetJavaField("invalidateRunnable.Ljava/lang/Runnable;", value); }
        }

        /// <summary>
        /// The field is declared in Java as SmartPropertyBoolean, so reading it with the plain
        /// SmartProperty signature would not match.
        /// </summary>
        [Register("isEditableProperty")]
        protected SmartPropertyBoolean IsEditableProperty
        {
            get { return GetJavaField<SmartPropertyBoolean>("isEditableProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;"); }
            set { SetJavaField("isEditableProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", value); }
        }

        /// <summary>
        /// Uses the same Boolean-typed signature as IsEditableProperty.
        /// </summary>
        [Register("isHiddenProperty")]
        protected SmartPropertyBoolean IsHiddenProperty
        {
            get { return GetJavaField<SmartPropertyBoolean>("isHiddenProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;"); }
            set { SetJavaField("isHiddenProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", value); }
        }

        /// <summary>
        /// Uses the same Boolean-typed signature as the two properties above.
        /// </summary>
        [Register("isSelectedProperty")]
        protected SmartPropertyBoolean IsSelectedProperty
        {
            get { return GetJavaField<SmartPropertyBoolean>("isSelectedProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;"); }
            set { SetJavaField("isSelectedProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", value); }
        }

        [Register("resizeDirectionsProperty")]
        protected SmartProperty ResizeDirectionsProperty
        {
            get { return GetJavaField<SmartProperty>("resizeDirectionsProperty.Lcom/scichart/core/framework/SmartProperty;"); }
            set { SetJavaField("resizeDirectionsProperty.Lcom/scichart/core/framework/SmartProperty;", value); }
        }

        [Register("resizingGripProperty")]
        protected SmartProperty ResizingGripProperty
        {
            get { return GetJavaField<SmartProperty>("resizingGripProperty.Lcom/scichart/core/framework/SmartProperty;"); }
            set { SetJavaField("resizingGripProperty.Lcom/scichart/core/framework/SmartProperty;", value); }
        }

        [Register("selectionDrawableProperty")]
        protected SmartProperty SelectionDrawableProperty
        {
            get { return GetJavaField<SmartProperty>("selectionDrawableProperty.Lcom/scichart/core/framework/SmartProperty;"); }
            set { SetJavaField("selectionDrawableProperty.Lcom/scichart/core/framework/SmartProperty;", value); }
        }

        /// <summary>
        /// X1Property through Y2Property use identical SmartProperty signatures and differ only in
        /// the field name before the dot.
        /// </summary>
        [Register("x1Property")]
        protected SmartProperty X1Property
        {
            get { return GetJavaField<SmartProperty>("x1Property.Lcom/scichart/core/framework/SmartProperty;"); }
            set { SetJavaField("x1Property.Lcom/scichart/core/framework/SmartProperty;", value); }
        }

        [Register("x2Property")]
        protected SmartProperty X2Property
        {
            get { return GetJavaField<SmartProperty>("x2Property.Lcom/scichart/core/framework/SmartProperty;"); }
            set { SetJavaField("x2Property.Lcom/scichart/core/framework/SmartProperty;", value); }
        }

        /// <summary>
        /// The axis id fields for X and Y also use the plain SmartProperty signature.
        /// </summary>
        [Register("xAxisIdProperty")]
        protected SmartProperty XAxisIdProperty
        {
            get { return GetJavaField<SmartProperty>("xAxisIdProperty.Lcom/scichart/core/framework/SmartProperty;"); }
            set { SetJavaField("xAxisIdProperty.Lcom/scichart/core/framework/SmartProperty;", value); }
        }

        [Register("y1Property")]
        protected SmartProperty Y1Property
        {
            get { return GetJavaField<SmartProperty>("y1Property.Lcom/scichart/core/framework/SmartProperty;"); }
            set { SetJavaField("y1Property.Lcom/scichart/core/framework/SmartProperty;", value); }
        }

        [Register("y2Property")]
        protected SmartProperty Y2Property
        {
            get { return GetJavaField<SmartProperty>("y2Property.Lcom/scichart/core/framework/SmartProperty;"); }
            set { SetJavaField("y2Property.Lcom/scichart/core/framework/SmartProperty;", value); }
        }

        [Register("yAxisIdProperty")]
        protected SmartProperty YAxisIdProperty
        {
            get { return GetJavaField<SmartProperty>("yAxisIdProperty.Lcom/scichart/core/framework/SmartProperty;"); }
            set { SetJavaField("yAxisIdProperty.Lcom/scichart/core/framework/SmartProperty;", value); }
        }

        /// <summary>
        /// This is the only field declared with the SmartPropertyInteger type, and its signature
        /// reflects that.
        /// </summary>
        [Register("zIndexProperty")]
        protected SmartPropertyInteger ZIndexProperty
        {
            get { return GetJavaField<SmartPropertyInteger>("zIndexProperty.Lcom/scichart/core/framework/SmartPropertyInteger;"); }
            set { SetJavaField("zIndexProperty.Lcom/scichart/core/framework/SmartPropertyInteger;", value); }
        }

        /// <summary>
        /// The JNI class reference of the Java peer type, exposed for other code in this assembly
        /// that needs the class handle directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Returns the shared member table that every constructor, field helper and property
            // above uses for its JNI lookups.
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // The binding runtime compares an instance's class against this threshold class to
            // decide whether a Java virtual call can go straight to the peer or must be dispatched
            // non-virtually because a managed subclass is involved.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            // Returns the managed counterpart of ThresholdClass, used for the same
            // virtual-versus-non-virtual dispatch decision.
            get { return _members.ManagedPeerType; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creates the placement strategy for the given coordinate system.
        /// </summary>
        /// <param name="newCoordinateSystem">New coordinate system</param>
        /// <returns>Annotation placement strategy</returns>
        [Register("initPlacementStrategy", "(Lcom/scichart/charting/strategyManager/CoordinateSystem;)Lcom/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy;", "GetInitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_Handler")]
        protected abstract IAnnotationPlacementStrategy InitPlacementStrategy(CoordinateSystem newCoordinateSystem);

        /// <summary>
        /// Reads the Java object field named by fieldSignature and wraps it as T; TransferLocalRef
        /// hands the local reference to the returned wrapper, so no extra reference is left open.
        /// The class and IJavaObject constraints limit T to Java-backed reference types.
        /// </summary>
        private T GetJavaField<T>(string fieldSignature) where T : class, IJavaObject
        {
            JniObjectReference reference = _members.InstanceFields.GetObjectValue(fieldSignature, this);
            return Java.Lang.Object.GetObject<T>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private void SetJavaField(string fieldSignature, IJavaObject value)
        {
            // Turns the managed value into a JNI local reference that this method owns and must
            // free.
            IntPtr handle = JNIEnv.ToLocalJniHandle(value);
            try
            {
                // The reference is wrapped with type Invalid, which makes the wrapper carry the
                // raw handle without taking ownership of it, so freeing it stays the job of the
                // finally block below.
                _members.InstanceFields.SetValue(fieldSignature, this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
            }
            finally
            {
                // Freed in finally so the local reference is released even if SetValue throws;
                // otherwise each failed write would leave one entry behind in the thread's limited
                // JNI local reference table.
                JNIEnv.DeleteLocalRef(handle);
            }
        }

        #endregion
    }
}
