/*
 * Describes a theme as a read-only set of styling values, which IThemeable objects receive through
 * ApplyThemeProvider. Most values are PenStyle for lines and strokes, BrushStyle for fills, or
 * FontStyle for text. A few are raw ints for backgrounds and the theme id, and floats for tick
 * lengths. Every member is a getter only, each bound to a Java getter by its JNI return signature,
 * so nothing on this interface can change a theme.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Annotations;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Themes;

[Register("com/scichart/charting/themes/IThemeProvider", "", "SciChart.Charting.Themes.IThemeProviderInvoker")]
public partial interface IThemeProvider : IJavaObject
{
	/// <summary>
	/// Fill for axis bands; the Java BrushStyle return type surfaces here as
	/// SciChart.Drawing.Common.BrushStyle.
	/// </summary>
	SciChart.Drawing.Common.BrushStyle AxisBandsStyle { [Register("getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetAxisBandsStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Text style for axis titles, kept separate from TickTextStyle, which styles tick labels.
	/// </summary>
	SciChart.Drawing.Common.FontStyle AxisTitleTextStyle { [Register("getAxisTitleTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetAxisTitleTextStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Comes back as a raw Java int (signature ()I) rather than a BrushStyle, like LabelBackground,
	/// LegendBackground and SciChartSurfaceBackground.
	/// </summary>
	int AxisTooltipBackground { [Register("getAxisTooltipBackground", "()I", "GetGetAxisTooltipBackgroundHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Font for axis tooltip text; AxisTooltipBackground sets what sits behind it.
	/// </summary>
	SciChart.Drawing.Common.FontStyle AxisTooltipTextStyle { [Register("getAxisTooltipTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetAxisTooltipTextStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Pen for cross pointer lines; it is separate from CursorLineStyle and RolloverLineStyle, so
	/// each can be styled on its own.
	/// </summary>
	SciChart.Drawing.Common.PenStyle CrossPointerLineStyle { [Register("getCrossPointerLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetCrossPointerLineStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Pen for cursor lines, one of three independent cursor-related pens.
	/// </summary>
	SciChart.Drawing.Common.PenStyle CursorLineStyle { [Register("getCursorLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetCursorLineStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// The only member typed IResizingGrip rather than a pen, brush, font or number; it supplies
	/// the default grip for annotations.
	/// </summary>
	IResizingGrip DefaultAnnotationGrip { [Register("getDefaultAnnotationGrip", "()Lcom/scichart/charting/visuals/annotations/IResizingGrip;", "GetGetDefaultAnnotationGripHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Typed FontStyle, so it carries text styling only for axis marker annotations.
	/// </summary>
	SciChart.Drawing.Common.FontStyle DefaultAxisMarkerAnnotationStyle { [Register("getDefaultAxisMarkerAnnotationStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetDefaultAxisMarkerAnnotationStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Fill for down candles; up and down candle fills and strokes are four independent members,
	/// two BrushStyle and two PenStyle.
	/// </summary>
	SciChart.Drawing.Common.BrushStyle DefaultCandleFillDownStyle { [Register("getDefaultCandleFillDownStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultCandleFillDownStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Fill for up candles, paired with DefaultCandleFillDownStyle.
	/// </summary>
	SciChart.Drawing.Common.BrushStyle DefaultCandleFillUpStyle { [Register("getDefaultCandleFillUpStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultCandleFillUpStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Outline pen for down candles.
	/// </summary>
	SciChart.Drawing.Common.PenStyle DefaultCandleStrokeDownStyle { [Register("getDefaultCandleStrokeDownStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultCandleStrokeDownStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Outline pen for up candles.
	/// </summary>
	SciChart.Drawing.Common.PenStyle DefaultCandleStrokeUpStyle { [Register("getDefaultCandleStrokeUpStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultCandleStrokeUpStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Column fill, paired with DefaultColumnLineStyle for the column outline.
	/// </summary>
	SciChart.Drawing.Common.BrushStyle DefaultColumnFillStyle { [Register("getDefaultColumnFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultColumnFillStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Pen for column outlines.
	/// </summary>
	SciChart.Drawing.Common.PenStyle DefaultColumnLineStyle { [Register("getDefaultColumnLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultColumnLineStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Fill for the down band; the up band has its own fill and line members.
	/// </summary>
	SciChart.Drawing.Common.BrushStyle DefaultDownBandFillStyle { [Register("getDefaultDownBandFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultDownBandFillStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Line pen for the down band.
	/// </summary>
	SciChart.Drawing.Common.PenStyle DefaultDownBandLineStyle { [Register("getDefaultDownBandLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultDownBandLineStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Default text style for labels.
	/// </summary>
	SciChart.Drawing.Common.FontStyle DefaultLabelTextStyle { [Register("getDefaultLabelTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetDefaultLabelTextStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Default pen for line annotations, separate from the line series pen.
	/// </summary>
	SciChart.Drawing.Common.PenStyle DefaultLineAnnotationStyle { [Register("getDefaultLineAnnotationStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultLineAnnotationStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Default pen for line series.
	/// </summary>
	SciChart.Drawing.Common.PenStyle DefaultLineSeriesStyle { [Register("getDefaultLineSeriesStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultLineSeriesStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Mountain fill, paired with DefaultMountainLineStyle for its outline.
	/// </summary>
	SciChart.Drawing.Common.BrushStyle DefaultMountainFillStyle { [Register("getDefaultMountainFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultMountainFillStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Outline pen for mountain series.
	/// </summary>
	SciChart.Drawing.Common.PenStyle DefaultMountainLineStyle { [Register("getDefaultMountainLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultMountainLineStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Font for pie segment titles.
	/// </summary>
	SciChart.Drawing.Common.FontStyle DefaultPieSegmentTitleStyle { [Register("getDefaultPieSegmentTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetDefaultPieSegmentTitleStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Background brush behind text annotations, which pairs with DefaultTextAnnotationStyle for
	/// their text.
	/// </summary>
	SciChart.Drawing.Common.BrushStyle DefaultTextAnnotationBackgroundBrush { [Register("getDefaultTextAnnotationBackgroundBrush", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultTextAnnotationBackgroundBrushHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Font for text annotations.
	/// </summary>
	SciChart.Drawing.Common.FontStyle DefaultTextAnnotationStyle { [Register("getDefaultTextAnnotationStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetDefaultTextAnnotationStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Fill for the up band, mirroring DefaultDownBandFillStyle.
	/// </summary>
	SciChart.Drawing.Common.BrushStyle DefaultUpBandFillStyle { [Register("getDefaultUpBandFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultUpBandFillStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Line pen for the up band.
	/// </summary>
	SciChart.Drawing.Common.PenStyle DefaultUpBandLineStyle { [Register("getDefaultUpBandLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultUpBandLineStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Label background, returned as a raw int.
	/// </summary>
	int LabelBackground { [Register("getLabelBackground", "()I", "GetGetLabelBackgroundHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Legend background, returned as a raw int.
	/// </summary>
	int LegendBackground { [Register("getLegendBackground", "()I", "GetGetLegendBackgroundHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Major grid pen; a distinct member from MajorGridLinesStyle, bound to a different Java
	/// getter.
	/// </summary>
	SciChart.Drawing.Common.PenStyle MajorGridLineStyle { [Register("getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMajorGridLineStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Bound to getMajorGridLinesStyle, not getMajorGridLineStyle, so the two members read separate
	/// Java values.
	/// </summary>
	SciChart.Drawing.Common.PenStyle MajorGridLinesStyle { [Register("getMajorGridLinesStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMajorGridLinesStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Length of major tick lines as a float (JNI F).
	/// </summary>
	float MajorTickLineLength { [Register("getMajorTickLineLength", "()F", "GetGetMajorTickLineLengthHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Minor grid pen; a distinct member from MinorGridLinesStyle, bound to its own Java getter.
	/// </summary>
	SciChart.Drawing.Common.PenStyle MinorGridLineStyle { [Register("getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMinorGridLineStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Bound to getMinorGridLinesStyle, separate from MinorGridLineStyle.
	/// </summary>
	SciChart.Drawing.Common.PenStyle MinorGridLinesStyle { [Register("getMinorGridLinesStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMinorGridLinesStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Length of minor tick lines as a float, the counterpart of MajorTickLineLength.
	/// </summary>
	float MinorTickLineLength { [Register("getMinorTickLineLength", "()F", "GetGetMinorTickLineLengthHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Border pen around the area where renderable series are drawn.
	/// </summary>
	SciChart.Drawing.Common.PenStyle RenderableSeriesAreaBorderStyle { [Register("getRenderableSeriesAreaBorderStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetRenderableSeriesAreaBorderStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Fill for the renderable series area.
	/// </summary>
	SciChart.Drawing.Common.BrushStyle RenderableSeriesAreaFillStyle { [Register("getRenderableSeriesAreaFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetRenderableSeriesAreaFillStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Pen for rollover lines.
	/// </summary>
	SciChart.Drawing.Common.PenStyle RolloverLineStyle { [Register("getRolloverLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetRolloverLineStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Fill for the rubber band, paired with RubberBandStrokeStyle.
	/// </summary>
	SciChart.Drawing.Common.BrushStyle RubberBandFillStyle { [Register("getRubberBandFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetRubberBandFillStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Outline pen for the rubber band.
	/// </summary>
	SciChart.Drawing.Common.PenStyle RubberBandStrokeStyle { [Register("getRubberBandStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetRubberBandStrokeStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Chart surface background, returned as a raw int.
	/// </summary>
	int SciChartSurfaceBackground { [Register("getSciChartSurfaceBackground", "()I", "GetGetSciChartSurfaceBackgroundHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Int identifier for the theme rather than a styling value; this interface gives no mapping
	/// from it to any style.
	/// </summary>
	int ThemeId { [Register("getThemeId", "()I", "GetGetThemeIdHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Font for tick labels on axes.
	/// </summary>
	SciChart.Drawing.Common.FontStyle TickTextStyle { [Register("getTickTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetTickTextStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

}
