/*
 * Declares the managed contract for a chart axis that lives as a Java object. Each accessor and
 * method carries a Register attribute with three parts: the Java method name, its JNI signature,
 * and the handler getter on IAxisInvoker. These tie calls through this interface to the Java
 * object and let Java reach a managed implementer's members. The interface also pulls in layout,
 * resize, theming, attachment, invalidation, suspension, grid-line drawing, render-surface,
 * update, hit-test and drawing contracts, plus IJavaObject, IJavaPeerable and IDisposable, so an
 * implementer is a Java peer that exposes a JNI handle and can be disposed. Its own members cover
 * placement and styling properties, read-only layout state, a windowed range query, hit testing,
 * scrolling, zooming and title margins.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
	public partial interface IAxis : global::SciChart.Charting.LayoutManagers.ILayoutable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Charting.Visuals.IChartResizeListener, global::SciChart.Charting.Visuals.Axes.IAxisCore, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, global::SciChart.Charting.Visuals.Rendering.IUpdatable, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.IHitTestable, global::SciChart.Drawing.Common.IDrawable {
		bool AutoFitMarginalLabels {
			// In each signature the part in parentheses lists the Java argument types and the
			// letter after it gives the return type. So "()Z" is a getter with no arguments
			// returning a boolean, and "(Z)V" is a setter taking one boolean and returning
			// nothing. The third string names the IAxisInvoker method that builds the callback for
			// Java.
			[Register ("getAutoFitMarginalLabels", "()Z", "GetGetAutoFitMarginalLabelsHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
			[Register ("setAutoFitMarginalLabels", "(Z)V", "GetSetAutoFitMarginalLabels_ZHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] set;
		}

		global::SciChart.Charting.Visuals.Axes.AxisAlignment AxisAlignment {
			// AxisAlignment crosses the boundary as a Java object reference (the L...; form),
			// unlike Orientation below, which travels as a plain int.
			[Register ("getAxisAlignment", "()Lcom/scichart/charting/visuals/axes/AxisAlignment;", "GetGetAxisAlignmentHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
			[Register ("setAxisAlignment", "(Lcom/scichart/charting/visuals/axes/AxisAlignment;)V", "GetSetAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_Handler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] set;
		}

		/// <summary>
		/// Typed by interface; the signature shows Java receives it as an IAxisInfoProvider object
		/// reference.
		/// </summary>
		global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider AxisInfoProvider {
			[Register ("getAxisInfoProvider", "()Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;", "GetGetAxisInfoProviderHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
			[Register ("setAxisInfoProvider", "(Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;)V", "GetSetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_Handler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] set;
		}

		/// <summary>
		/// AxisLayoutState, AxisModifierSurface, AxisOffset and CurrentInteractivityHelper have
		/// getters only, so through this interface they can be read but never assigned.
		/// </summary>
		global::SciChart.Charting.Visuals.Axes.AxisLayoutState AxisLayoutState {
			[Register ("getAxisLayoutState", "()Lcom/scichart/charting/visuals/axes/AxisLayoutState;", "GetGetAxisLayoutStateHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
		}

		global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface AxisModifierSurface {
			[Register ("getAxisModifierSurface", "()Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;", "GetGetAxisModifierSurfaceHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
		}

		int AxisOffset {
			[Register ("getAxisOffset", "()I", "GetGetAxisOffsetHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
		}

		global::SciChart.Charting.Visuals.Axes.AxisTickLabelStyle AxisTickLabelStyle {
			[Register ("getAxisTickLabelStyle", "()Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;", "GetGetAxisTickLabelStyleHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
			[Register ("setAxisTickLabelStyle", "(Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;)V", "GetSetAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_Handler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] set;
		}

		/// <summary>
		/// Gravity is a raw int with signature "(I)V", not an enum, so this interface places no
		/// limit on which int values are passed.
		/// </summary>
		int AxisTitleGravity {
			[Register ("getAxisTitleGravity", "()I", "GetGetAxisTitleGravityHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
			[Register ("setAxisTitleGravity", "(I)V", "GetSetAxisTitleGravity_IHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] set;
		}

		/// <summary>
		/// The four title-margin values are get-only; the only members here that take margin
		/// arguments are the SetAxisTitleMargins overloads and the obsolete SetMargins overloads
		/// further down.
		/// </summary>
		int AxisTitleMarginBottom {
			[Register ("getAxisTitleMarginBottom", "()I", "GetGetAxisTitleMarginBottomHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
		}

		int AxisTitleMarginLeft {
			[Register ("getAxisTitleMarginLeft", "()I", "GetGetAxisTitleMarginLeftHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
		}

		int AxisTitleMarginRight {
			[Register ("getAxisTitleMarginRight", "()I", "GetGetAxisTitleMarginRightHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
		}

		int AxisTitleMarginTop {
			[Register ("getAxisTitleMarginTop", "()I", "GetGetAxisTitleMarginTopHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// Title orientation and placement both travel as Java object references, per their L...;
		/// signatures.
		/// </summary>
		global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation AxisTitleOrientation {
			[Register ("getAxisTitleOrientation", "()Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;", "GetGetAxisTitleOrientationHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
			[Register ("setAxisTitleOrientation", "(Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;)V", "GetSetAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_Handler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] set;
		}

		global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement AxisTitlePlacement {
			[Register ("getAxisTitlePlacement", "()Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;", "GetGetAxisTitlePlacementHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
			[Register ("setAxisTitlePlacement", "(Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;)V", "GetSetAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_Handler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] set;
		}

		global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper CurrentInteractivityHelper {
			[Register ("getCurrentInteractivityHelper", "()Lcom/scichart/charting/visuals/axes/IAxisInteractivityHelper;", "GetGetCurrentInteractivityHelperHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// Java flag getters are not named uniformly: this one is getIsAxisFlipped, while
		/// IsCategoryAxis, IsCenterAxis, IsHorizontalAxis and IsXAxis use a bare is prefix. Each
		/// Register name must match the Java method exactly, since the method is looked up by name
		/// and signature at runtime.
		/// </summary>
		bool IsAxisFlipped {
			[Register ("getIsAxisFlipped", "()Z", "GetGetIsAxisFlippedHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
		}

		bool IsCategoryAxis {
			[Register ("isCategoryAxis", "()Z", "GetIsCategoryAxisHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
		}

		bool IsCenterAxis {
			[Register ("isCenterAxis", "()Z", "GetIsCenterAxisHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
			// The setter pairs with isCenterAxis as setIsCenterAxis, and IsXAxis follows the same
			// split, so getter and setter names cannot be derived from each other.
			[Register ("setIsCenterAxis", "(Z)V", "GetSetIsCenterAxis_ZHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] set;
		}

		bool IsHorizontalAxis {
			[Register ("isHorizontalAxis", "()Z", "GetIsHorizontalAxisHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// IsLabelCullingEnabled and IsPrimaryAxis use getIs/setIs names on both sides, in contrast
		/// to the is/setIs pairs around them.
		/// </summary>
		bool IsLabelCullingEnabled {
			[Register ("getIsLabelCullingEnabled", "()Z", "GetGetIsLabelCullingEnabledHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
			[Register ("setIsLabelCullingEnabled", "(Z)V", "GetSetIsLabelCullingEnabled_ZHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] set;
		}

		bool IsPrimaryAxis {
			[Register ("getIsPrimaryAxis", "()Z", "GetGetIsPrimaryAxisHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
			[Register ("setIsPrimaryAxis", "(Z)V", "GetSetIsPrimaryAxis_ZHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] set;
		}

		bool IsXAxis {
			[Register ("isXAxis", "()Z", "GetIsXAxisHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
			[Register ("setIsXAxis", "(Z)V", "GetSetIsXAxis_ZHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] set;
		}

		global::SciChart.Core.Framework.Orientation Orientation {
			// Orientation is declared as "()I" and "(I)V": the enum travels as an int, and
			// IAxisInvoker casts between the two in each direction instead of wrapping a Java
			// object.
			[Register ("getOrientation", "()I", "GetGetOrientationHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
			[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] set;
		}

		global::SciChart.Drawing.Common.FontStyle TickLabelStyle {
			// Tick-label and title styles share the FontStyle type; each setter sends one
			// FontStyle reference and returns nothing.
			[Register ("getTickLabelStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetTickLabelStyleHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
			[Register ("setTickLabelStyle", "(Lcom/scichart/drawing/common/FontStyle;)V", "GetSetTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_Handler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] set;
		}

		global::SciChart.Drawing.Common.FontStyle TitleStyle {
			[Register ("getTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetTitleStyleHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] get;
			[Register ("setTitleStyle", "(Lcom/scichart/drawing/common/FontStyle;)V", "GetSetTitleStyle_Lcom_scichart_drawing_common_FontStyle_Handler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")] set;
		}

		/// <summary>
		/// Java receives the dictionary as a java.util.Map keyed by string with
		/// ICoordinateCalculator values, and returns an IRange object reference.
		/// </summary>
		[Register ("getWindowedYRange", "(Ljava/util/Map;)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Ljava_util_Map_Handler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")]
		global::SciChart.Data.Model.IRange GetWindowedYRange (global::System.Collections.Generic.IDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs);

		/// <summary>
		/// The value is sent as a java.lang.Comparable reference, so it must be a Java-backed
		/// comparable object; the result is an AxisInfo reference.
		/// </summary>
		[Register ("hitTest", "(Ljava/lang/Comparable;)Lcom/scichart/charting/visuals/axes/AxisInfo;", "GetHitTest_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")]
		global::SciChart.Charting.Visuals.Axes.AxisInfo HitTest (global::Java.Lang.IComparable value);

		/// <summary>
		/// All four Scroll overloads bind to the single Java name scroll and are told apart only by
		/// signature. Every one takes a float pixel amount and a ClipMode, then an optional
		/// ClipModeTarget and an optional long duration (J), in that order.
		/// </summary>
		[Register ("scroll", "(FLcom/scichart/charting/ClipMode;)V", "GetScroll_FLcom_scichart_charting_ClipMode_Handler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")]
		void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode clipMode);

		[Register ("scroll", "(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;)V", "GetScroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_Handler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")]
		void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode clipMode, global::SciChart.Charting.ClipModeTarget clipTarget);

		[Register ("scroll", "(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;J)V", "GetScroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_JHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")]
		void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode clipMode, global::SciChart.Charting.ClipModeTarget clipTarget, long duration);

		[Register ("scroll", "(FLcom/scichart/charting/ClipMode;J)V", "GetScroll_FLcom_scichart_charting_ClipMode_JHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")]
		void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode clipMode, long duration);

		/// <summary>
		/// The one-int form and the four-int form (left, top, right, bottom) both bind to
		/// setAxisTitleMargins, separated only by signature.
		/// </summary>
		[Register ("setAxisTitleMargins", "(I)V", "GetSetAxisTitleMargins_IHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")]
		void SetAxisTitleMargins (int margin);

		[Register ("setAxisTitleMargins", "(IIII)V", "GetSetAxisTitleMargins_IIIIHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")]
		void SetAxisTitleMargins (int left, int top, int right, int bottom);

		/// <summary>
		/// Both SetMargins overloads are marked obsolete, so callers get an obsolete warning; they
		/// take the same argument shapes as SetAxisTitleMargins but map to the Java method
		/// setMargins.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setMargins", "(I)V", "GetSetMargins_IHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")]
		void SetMargins (int margin);

		[Obsolete ("deprecated")]
		[Register ("setMargins", "(IIII)V", "GetSetMargins_IIIIHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")]
		void SetMargins (int left, int top, int right, int bottom);

		/// <summary>
		/// Takes and returns nothing ("()V"), so any effect shows only as changes inside the axis
		/// object.
		/// </summary>
		[Register ("updateAxisMeasurements", "()V", "GetUpdateAxisMeasurementsHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")]
		void UpdateAxisMeasurements ();

		/// <summary>
		/// Takes the RenderPassState object for a render pass and returns nothing.
		/// </summary>
		[Register ("updateCore", "(Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetUpdateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")]
		void UpdateCore (global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState);

		/// <summary>
		/// Zoom takes two float coordinates; the next overload adds a long duration as a trailing J
		/// argument.
		/// </summary>
		[Register ("zoom", "(FF)V", "GetZoom_FFHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")]
		void Zoom (float fromCoordinate, float toCoordinate);

		[Register ("zoom", "(FFJ)V", "GetZoom_FFJHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")]
		void Zoom (float fromCoordinate, float toCoordinate, long duration);

		/// <summary>
		/// ZoomBy differs from Zoom in taking doubles (D), named as min and max fractions rather
		/// than float coordinates; its second overload likewise appends a long duration.
		/// </summary>
		[Register ("zoomBy", "(DD)V", "GetZoomBy_DDHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")]
		void ZoomBy (double minFraction, double maxFraction);

		[Register ("zoomBy", "(DDJ)V", "GetZoomBy_DDJHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")]
		void ZoomBy (double minFraction, double maxFraction, long duration);
	}
}
