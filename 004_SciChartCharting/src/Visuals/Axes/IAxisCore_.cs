/*
 * Binds a Java axis-core interface to .NET in both directions: the IAxisCore interface ties each
 * property and method to a Java method name and JNI signature through Register attributes, and
 * IAxisCoreInvoker carries the calls. When managed code holds a Java object that implements the
 * interface, it gets an IAxisCoreInvoker. Each member of the invoker looks up a method ID once on
 * the object's runtime class, calls it through JNIEnv, and wraps any returned reference. When Java
 * calls into a managed implementation, the runtime uses the connector string in each Register
 * attribute to find a static Get…Handler. That handler builds and caches a delegate to an n_
 * method, which finds the managed peer, calls the member, and turns the result into a JNI value.
 * One static peer-member table is shared by all invokers, while the class reference and method IDs
 * live per instance, and the class reference is released on Dispose.
 */
using System;
using System.Text;
using SciChart.Core;
using SciChart.Core.Framework;
using Android.Runtime;
using Java.Lang;
using SciChart.Core.Extensions;
using SciChart.Charting.Themes;
using SciChart.Charting.Model;
using SciChart.Charting.Numerics.TickCoordinatesProviders;
using SciChart.Charting.Numerics.LabelProviders;
using SciChart.Charting.Utility;
using SciChart.Charting.Visuals.Axes;
using SciChart.Data.Numerics;
using SciChart.Drawing.Common;
using SciChart.Charting.Numerics.TickProviders;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Data.Model;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.Axes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']"
	[Register ("com/scichart/charting/visuals/axes/IAxisCore", "", "SciChart.Charting.Visuals.Axes.IAxisCoreInvoker")]
	public partial interface IAxisCore : IThemeable, global::SciChart.Core.IServiceProvider, IAttachable, IInvalidatableElement, ISuspendable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getAutoRange' and count(parameter)=0]"
		[Register ("getAutoRange", "()Lcom/scichart/charting/visuals/axes/AutoRange;", "GetGetAutoRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		AutoRange AutoRange { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getAutoTicks' and count(parameter)=0]"
		[Register ("getAutoTicks", "()Z", "GetGetAutoTicksHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		bool AutoTicks { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getAxisBandsStyle' and count(parameter)=0]"
		[Register ("getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetAxisBandsStyleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		BrushStyle AxisBandsStyle { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getAxisId' and count(parameter)=0]"
		[Register ("getAxisId", "()Ljava/lang/String;", "GetGetAxisIdHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		string AxisId { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getAxisParamsLock' and count(parameter)=0]"
		[Register ("getAxisParamsLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetAxisParamsLockHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		IReadWriteLock AxisParamsLock { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getAxisTitle' and count(parameter)=0]"
		[Register ("getAxisTitle", "()Ljava/lang/CharSequence;", "GetGetAxisTitleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		global::Java.Lang.ICharSequence AxisTitleFormatted { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getAxisViewportDimension' and count(parameter)=0]"
		[Register ("getAxisViewportDimension", "()I", "GetGetAxisViewportDimensionHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		int AxisViewportDimension { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getCurrentCoordinateCalculator' and count(parameter)=0]"
		[Register ("getCurrentCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetGetCurrentCoordinateCalculatorHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		ICoordinateCalculator CurrentCoordinateCalculator { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='createCoordinateCalculatorFrom' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		[Register ("createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		ICoordinateCalculator CreateCoordinateCalculatorFrom (IRange visibleRange);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getCursorTextFormatting' and count(parameter)=0]"
		[Register ("getCursorTextFormatting", "()Ljava/lang/String;", "GetGetCursorTextFormattingHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		string CursorTextFormatting { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getDataRange' and count(parameter)=0]"
		[Register ("getDataRange", "()Lcom/scichart/data/model/IRange;", "GetGetDataRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		IRange DataRange { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getDataRange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getDataRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetDataRange_ZHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		IRange GetDataRange (bool forceCacheUpdate);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getDataValue' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getDataValue", "(F)Ljava/lang/Comparable;", "GetGetDataValue_FHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		global::Java.Lang.IComparable GetDataValue (float pixelCoordinate);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getDefaultNonZeroRange' and count(parameter)=0]"
		[Register ("getDefaultNonZeroRange", "()Lcom/scichart/data/model/IRange;", "GetGetDefaultNonZeroRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		IRange DefaultNonZeroRange { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getDrawLabels' and count(parameter)=0]"
		[Register ("getDrawLabels", "()Z", "GetGetDrawLabelsHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		bool DrawLabels { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getDrawMajorBands' and count(parameter)=0]"
		[Register ("getDrawMajorBands", "()Z", "GetGetDrawMajorBandsHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		bool DrawMajorBands { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getDrawMajorGridLines' and count(parameter)=0]"
		[Register ("getDrawMajorGridLines", "()Z", "GetGetDrawMajorGridLinesHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		bool DrawMajorGridLines { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getDrawMajorTicks' and count(parameter)=0]"
		[Register ("getDrawMajorTicks", "()Z", "GetGetDrawMajorTicksHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		bool DrawMajorTicks { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getDrawMinorGridLines' and count(parameter)=0]"
		[Register ("getDrawMinorGridLines", "()Z", "GetGetDrawMinorGridLinesHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		bool DrawMinorGridLines { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getDrawMinorTicks' and count(parameter)=0]"
		[Register ("getDrawMinorTicks", "()Z", "GetGetDrawMinorTicksHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		bool DrawMinorTicks { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getFlipCoordinates' and count(parameter)=0]"
		[Register ("getFlipCoordinates", "()Z", "GetGetFlipCoordinatesHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		bool FlipCoordinates { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='formatCursorText' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("formatCursorText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatCursorText_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		global::Java.Lang.ICharSequence FormatCursorTextFormatted (global::Java.Lang.IComparable value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='formatText' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("formatText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatText_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		global::Java.Lang.ICharSequence FormatTextFormatted (global::Java.Lang.IComparable value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getGrowBy' and count(parameter)=0]"
		[Register ("getGrowBy", "()Lcom/scichart/data/model/IRange;", "GetGetGrowByHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		IRange GrowBy { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='hasDefaultVisibleRange' and count(parameter)=0]"
		[Register ("hasDefaultVisibleRange", "()Z", "GetHasDefaultVisibleRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		bool HasDefaultVisibleRange { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='hasValidVisibleRange' and count(parameter)=0]"
		[Register ("hasValidVisibleRange", "()Z", "GetHasValidVisibleRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		bool HasValidVisibleRange { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getLabelProvider' and count(parameter)=0]"
		[Register ("getLabelProvider", "()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;", "GetGetLabelProviderHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		ILabelProvider LabelProvider { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getMajorDelta' and count(parameter)=0]"
		[Register ("getMajorDelta", "()Ljava/lang/Comparable;", "GetGetMajorDeltaHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		global::Java.Lang.IComparable MajorDelta { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getMajorGridLineStyle' and count(parameter)=0]"
		[Register ("getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMajorGridLineStyleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		PenStyle MajorGridLineStyle { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getMajorTickLineLength' and count(parameter)=0]"
		[Register ("getMajorTickLineLength", "()F", "GetGetMajorTickLineLengthHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		float MajorTickLineLength { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getMajorTickLineStyle' and count(parameter)=0]"
		[Register ("getMajorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMajorTickLineStyleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		PenStyle MajorTickLineStyle { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getMaxAutoTicks' and count(parameter)=0]"
		[Register ("getMaxAutoTicks", "()I", "GetGetMaxAutoTicksHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		int MaxAutoTicks { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getMaximumRange' and count(parameter)=0]"
		[Register ("getMaximumRange", "()Lcom/scichart/data/model/IRange;", "GetGetMaximumRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		IRange MaximumRange { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getMaximumRange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetMaximumRange_ZHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		IRange GetMaximumRange (bool forceCacheUpdate);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getMaximumZoomConstrain' and count(parameter)=0]"
		[Register ("getMaximumZoomConstrain", "()Ljava/lang/Comparable;", "GetGetMaximumZoomConstrainHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		global::Java.Lang.IComparable MaximumZoomConstrain { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getMinimalZoomConstrain' and count(parameter)=0]"
		[Register ("getMinimalZoomConstrain", "()Ljava/lang/Comparable;", "GetGetMinimalZoomConstrainHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		global::Java.Lang.IComparable MinimalZoomConstrain { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getMinorDelta' and count(parameter)=0]"
		[Register ("getMinorDelta", "()Ljava/lang/Comparable;", "GetGetMinorDeltaHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		global::Java.Lang.IComparable MinorDelta { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getMinorGridLineStyle' and count(parameter)=0]"
		[Register ("getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMinorGridLineStyleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		PenStyle MinorGridLineStyle { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getMinorTickLineLength' and count(parameter)=0]"
		[Register ("getMinorTickLineLength", "()F", "GetGetMinorTickLineLengthHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		float MinorTickLineLength { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getMinorTickLineStyle' and count(parameter)=0]"
		[Register ("getMinorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMinorTickLineStyleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		PenStyle MinorTickLineStyle { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getMinorsPerMajor' and count(parameter)=0]"
		[Register ("getMinorsPerMajor", "()I", "GetGetMinorsPerMajorHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		int MinorsPerMajor { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getTextFormatting' and count(parameter)=0]"
		[Register ("getTextFormatting", "()Ljava/lang/String;", "GetGetTextFormattingHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		string TextFormatting { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getCoordinate' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("getCoordinate", "(Ljava/lang/Comparable;)F", "GetGetCoordinate_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		float GetCoordinate (global::Java.Lang.IComparable value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getTickCoordinatesProvider' and count(parameter)=0]"
		[Register ("getTickCoordinatesProvider", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;", "GetGetTickCoordinatesProviderHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		ITickCoordinatesProvider TickCoordinatesProvider { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getTickProvider' and count(parameter)=0]"
		[Register ("getTickProvider", "()Lcom/scichart/charting/numerics/tickProviders/ITickProvider;", "GetGetTickProviderHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		ITickProvider TickProvider { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getVisibility' and count(parameter)=0]"
		[Register ("getVisibility", "()I", "GetGetVisibilityHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		int Visibility { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getVisibleRange' and count(parameter)=0]"
		[Register ("getVisibleRange", "()Lcom/scichart/data/model/IRange;", "GetGetVisibleRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		IRange VisibleRange { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getVisibleRangeLimit' and count(parameter)=0]"
		[Register ("getVisibleRangeLimit", "()Lcom/scichart/data/model/IRange;", "GetGetVisibleRangeLimitHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		IRange VisibleRangeLimit { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='getVisibleRangeLimitMode' and count(parameter)=0]"
		[Register ("getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;", "GetGetVisibleRangeLimitModeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		RangeClipMode VisibleRangeLimitMode { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='isValidRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		[Register ("isValidRange", "(Lcom/scichart/data/model/IRange;)Z", "GetIsValidRange_Lcom_scichart_data_model_IRange_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		bool IsValidRange (IRange range);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='onDataRangeChanged' and count(parameter)=0]"
		[Register ("onDataRangeChanged", "()V", "GetOnDataRangeChangedHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		void OnDataRangeChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']/method[@name='animateVisibleRangeTo' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='long']]"
		[Register ("animateVisibleRangeTo", "(Lcom/scichart/data/model/IRange;J)V", "GetAnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_JHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		void AnimateVisibleRangeTo (IRange range, long duration);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisCore']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisCore", DoNotGenerateAcw=true)]
	internal class IAxisCoreInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxisCore {
		/// <summary>
		/// Peer-member table shared by every invoker instance. It is built once from the Java
		/// interface name and this managed type, and it supplies both the interface class handle
		/// used by Validate and the managed peer type reported by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/IAxisCore", typeof (IAxisCoreInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, not of the wrapped object's class. Validate
		/// uses it for the instance-of check, which runs before any instance field such as
		/// class_ref exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared table to the Java.Interop layer that the base Java.Lang.Object consults
		/// for this peer; no per-instance state is involved.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle reported to the base object for this peer. It returns the per-instance
		/// runtime class, which is IntPtr.Zero before the constructor body runs and again after
		/// Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed peer type read from the shared table, so it is the same for every instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and freed in Dispose. Every method-ID lookup below resolves against it, so
		/// those lookups only succeed while it is non-zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited static GetObject so the result comes back already typed as
		/// IAxisCore. The transfer argument says whether the runtime takes ownership of the handle
		/// (for example TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		public static new IAxisCore? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the existing managed wrapper for the handle if there is one; otherwise the
			// runtime creates a wrapper for it.
			return global::Java.Lang.Object.GetObject<IAxisCore> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so the type check happens before the base
		/// object adopts the handle and before class_ref is fetched.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Compares the object with the interface class from the shared table. On a mismatch,
			// the exception names the object's real Java class and the expected interface, so a
			// wrong cast fails here rather than at the first method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.IAxisCore"));
			// Returns the handle unchanged, so the check can sit directly in the base-constructor
			// argument.
			return handle;
		}

		/// <summary>
		/// Frees the per-instance class reference before the base releases the object handle, so
		/// the two references are dropped in a fixed order.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless. After the first pass class_ref is
			// zero, so DeleteGlobalRef is never called twice on the same reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared even when it was already zero, so ThresholdClass and any later method-ID
			// lookup never see a freed handle.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, once the class reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order of work: Validate checks the handle, the base adopts it according to transfer, and
		/// only then can the body use Handle to read the runtime class.
		/// </summary>
		public IAxisCoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it stays valid across later calls,
			// frames and threads for the whole life of the invoker.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is not needed once the global one exists. Deleting it at once keeps
			// it from taking a slot in the local reference table until the frame ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}

	/// <summary>
	/// Delegate cache for the Java-to-managed direction of AutoRange. It stays null until the
	/// runtime first asks for the handler, and the same delegate is reused for any later request.
	/// </summary>
	static Delegate? cb_getAutoRange;
#pragma warning disable 0169
	/// <summary>
	/// Reached by the name GetGetAutoRangeHandler written in the AutoRange Register attribute, not
	/// by a direct call, which is why the unused-field warning is switched off around it. Renaming
	/// it without changing that string would break registration.
	/// </summary>
	static Delegate GetGetAutoRangeHandler ()
	{
		// Creates and caches the delegate on first use. JNINativeWrapper wraps n_GetAutoRange so
		// the native boundary is handled by the runtime; without the cache a new wrapper would be
		// built on every request.
		if (cb_getAutoRange == null)
			cb_getAutoRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutoRange);
		// Later calls return the cached delegate untouched.
		return cb_getAutoRange;
	}

	/// <summary>
	/// Entry point that Java calls on a managed IAxisCore. The first pointer is the JNI environment
	/// and the second is the Java this. The delegate type _JniMarshal_PP_L matches that shape: two
	/// pointers in, one object reference (L) out.
	/// </summary>
	static IntPtr n_GetAutoRange (IntPtr jnienv, IntPtr native__this)
	{
		// Uses DoNotTransfer because native__this belongs to the Java caller. The lookup yields
		// the managed object behind it, and the null-forgiving operator assumes such a peer
		// exists.
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle turns the managed AutoRange result into a new local reference, which
		// Java receives as the method's return value.
		return JNIEnv.ToLocalJniHandle (__this.AutoRange);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method-ID cache for getAutoRange, held per invoker instance because it is resolved against
	/// this instance's class_ref; zero means it has not been looked up yet.
	/// </summary>
	IntPtr id_getAutoRange;
	/// <summary>
	/// Managed-to-Java direction: reads the property from the wrapped Java object.
	/// </summary>
	public unsafe global::SciChart.Charting.Visuals.Axes.AutoRange AutoRange {
		get {
			// The first read looks up getAutoRange with signature
			// ()Lcom/scichart/charting/visuals/axes/AutoRange;, meaning no arguments and an
			// AutoRange object result. Later reads reuse the cached ID.
			if (id_getAutoRange == IntPtr.Zero)
				id_getAutoRange = JNIEnv.GetMethodID (class_ref, "getAutoRange", "()Lcom/scichart/charting/visuals/axes/AutoRange;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to GetObject,
			// which wraps it and releases the local reference, and the ! treats the result as
			// non-null.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AutoRange> (JNIEnv.CallObjectMethod (Handle, id_getAutoRange), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the AutoTicks callback. The Z in _JniMarshal_PP_Z marks a boolean return,
	/// matching n_GetAutoTicks's bool result.
	/// </summary>
	static Delegate? cb_getAutoTicks;
#pragma warning disable 0169
	static Delegate GetGetAutoTicksHandler ()
	{
		// Built on first request only, like every other handler cache in this class.
		if (cb_getAutoTicks == null)
			cb_getAutoTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoTicks);
		return cb_getAutoTicks;
	}

	/// <summary>
	/// Java reads a primitive here, so the managed bool is returned as it is, with no reference
	/// created.
	/// </summary>
	static bool n_GetAutoTicks (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AutoTicks;
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance ID for getAutoTicks, found with signature ()Z: no arguments, boolean result.
	/// </summary>
	IntPtr id_getAutoTicks;
	public unsafe bool AutoTicks {
		get {
			if (id_getAutoTicks == IntPtr.Zero)
				id_getAutoTicks = JNIEnv.GetMethodID (class_ref, "getAutoTicks", "()Z");
			// CallBooleanMethod returns the value itself, so there is no local reference to
			// transfer or free.
			return JNIEnv.CallBooleanMethod (Handle, id_getAutoTicks);
		}
	}

	/// <summary>
	/// Cache for the AxisBandsStyle callback delegate, which has the object-return shape PP_L.
	/// </summary>
	static Delegate? cb_getAxisBandsStyle;
#pragma warning disable 0169
	static Delegate GetGetAxisBandsStyleHandler ()
	{
		if (cb_getAxisBandsStyle == null)
			cb_getAxisBandsStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisBandsStyle);
		return cb_getAxisBandsStyle;
	}

	/// <summary>
	/// Returns the managed BrushStyle to Java as a local reference, like the AutoRange callback.
	/// </summary>
	static IntPtr n_GetAxisBandsStyle (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AxisBandsStyle);
	}
#pragma warning restore 0169

	IntPtr id_getAxisBandsStyle;
	/// <summary>
	/// Reads the bands brush style from the wrapped object. The result is declared non-null, so the
	/// call below asserts it with !.
	/// </summary>
	public unsafe global::SciChart.Drawing.Common.BrushStyle AxisBandsStyle {
		get {
			if (id_getAxisBandsStyle == IntPtr.Zero)
				id_getAxisBandsStyle = JNIEnv.GetMethodID (class_ref, "getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
			// Wraps the transferred local reference returned by getAxisBandsStyle, whose signature
			// returns com/scichart/drawing/common/BrushStyle.
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (JNIEnv.CallObjectMethod (Handle, id_getAxisBandsStyle), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cache for the AxisId callback; the result is a string, not a peer object.
	/// </summary>
	static Delegate? cb_getAxisId;
#pragma warning disable 0169
	static Delegate GetGetAxisIdHandler ()
	{
		if (cb_getAxisId == null)
			cb_getAxisId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisId);
		return cb_getAxisId;
	}

	static IntPtr n_GetAxisId (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Strings cross as new Java strings. NewString builds a java.lang.String local reference
		// from the managed value instead of looking up a wrapper.
		return JNIEnv.NewString (__this.AxisId);
	}
#pragma warning restore 0169

	IntPtr id_getAxisId;
	/// <summary>
	/// Declared string?, so a null result from Java reaches the caller as null.
	/// </summary>
	public unsafe string? AxisId {
		get {
			if (id_getAxisId == IntPtr.Zero)
				id_getAxisId = JNIEnv.GetMethodID (class_ref, "getAxisId", "()Ljava/lang/String;");
			// GetString with TransferLocalRef copies the Java string into a managed string and
			// frees the local reference in the same step.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAxisId), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the AxisParamsLock callback delegate.
	/// </summary>
	static Delegate? cb_getAxisParamsLock;
#pragma warning disable 0169
	static Delegate GetGetAxisParamsLockHandler ()
	{
		if (cb_getAxisParamsLock == null)
			cb_getAxisParamsLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisParamsLock);
		return cb_getAxisParamsLock;
	}

	static IntPtr n_GetAxisParamsLock (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands Java a local reference to the managed implementation's IReadWriteLock. This
		// callback only returns the object and takes no lock itself.
		return JNIEnv.ToLocalJniHandle (__this.AxisParamsLock);
	}
#pragma warning restore 0169

	IntPtr id_getAxisParamsLock;
	/// <summary>
	/// Returns the Java lock object wrapped as IReadWriteLock. The getter only fetches it and does
	/// not acquire or release it.
	/// </summary>
	public unsafe global::SciChart.Charting.Utility.IReadWriteLock AxisParamsLock {
		get {
			if (id_getAxisParamsLock == IntPtr.Zero)
				id_getAxisParamsLock = JNIEnv.GetMethodID (class_ref, "getAxisParamsLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (Handle, id_getAxisParamsLock), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cache for the axis-title callback. The Java method is getAxisTitle, while the managed
	/// property is AxisTitleFormatted.
	/// </summary>
	static Delegate? cb_getAxisTitle;
#pragma warning disable 0169
	static Delegate GetGetAxisTitleHandler ()
	{
		if (cb_getAxisTitle == null)
			cb_getAxisTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisTitle);
		return cb_getAxisTitle;
	}

	static IntPtr n_GetAxisTitle (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Uses the CharSequence helper rather than JNIEnv.ToLocalJniHandle, because the title is
		// typed as ICharSequence.
		return CharSequence.ToLocalJniHandle (__this.AxisTitleFormatted);
	}
#pragma warning restore 0169

	IntPtr id_getAxisTitle;
	/// <summary>
	/// Unlike most object getters here, this one has no null-forgiving operator, so a Java null
	/// title comes back as null.
	/// </summary>
	public unsafe global::Java.Lang.ICharSequence? AxisTitleFormatted {
		get {
			if (id_getAxisTitle == IntPtr.Zero)
				id_getAxisTitle = JNIEnv.GetMethodID (class_ref, "getAxisTitle", "()Ljava/lang/CharSequence;");
			// The ()Ljava/lang/CharSequence; signature returns any CharSequence, which is wrapped
			// through the ICharSequence interface.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getAxisTitle), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the viewport-dimension callback; _JniMarshal_PP_I marks an int return.
	/// </summary>
	static Delegate? cb_getAxisViewportDimension;
#pragma warning disable 0169
	static Delegate GetGetAxisViewportDimensionHandler ()
	{
		if (cb_getAxisViewportDimension == null)
			cb_getAxisViewportDimension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAxisViewportDimension);
		return cb_getAxisViewportDimension;
	}

	static int n_GetAxisViewportDimension (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The int from the managed implementation goes back to Java as a primitive.
		return __this.AxisViewportDimension;
	}
#pragma warning restore 0169

	IntPtr id_getAxisViewportDimension;
	public unsafe int AxisViewportDimension {
		get {
			if (id_getAxisViewportDimension == IntPtr.Zero)
				id_getAxisViewportDimension = JNIEnv.GetMethodID (class_ref, "getAxisViewportDimension", "()I");
			// Signature ()I; CallIntMethod returns the int directly.
			return JNIEnv.CallIntMethod (Handle, id_getAxisViewportDimension);
		}
	}

	/// <summary>
	/// Cache for the current-coordinate-calculator callback.
	/// </summary>
	static Delegate? cb_getCurrentCoordinateCalculator;
#pragma warning disable 0169
	static Delegate GetGetCurrentCoordinateCalculatorHandler ()
	{
		if (cb_getCurrentCoordinateCalculator == null)
			cb_getCurrentCoordinateCalculator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentCoordinateCalculator);
		return cb_getCurrentCoordinateCalculator;
	}

	static IntPtr n_GetCurrentCoordinateCalculator (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Gives Java a local reference to whatever calculator the managed implementation currently
		// reports.
		return JNIEnv.ToLocalJniHandle (__this.CurrentCoordinateCalculator);
	}
#pragma warning restore 0169

	IntPtr id_getCurrentCoordinateCalculator;
	public unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CurrentCoordinateCalculator {
		get {
			if (id_getCurrentCoordinateCalculator == IntPtr.Zero)
				id_getCurrentCoordinateCalculator = JNIEnv.GetMethodID (class_ref, "getCurrentCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
			// Asserted non-null. This reads the calculator the Java object currently holds, as
			// distinct from CreateCoordinateCalculatorFrom, which passes in a range.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod (Handle, id_getCurrentCoordinateCalculator), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cache for the cursor text-format callback.
	/// </summary>
	static Delegate? cb_getCursorTextFormatting;
#pragma warning disable 0169
	static Delegate GetGetCursorTextFormattingHandler ()
	{
		if (cb_getCursorTextFormatting == null)
			cb_getCursorTextFormatting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCursorTextFormatting);
		return cb_getCursorTextFormatting;
	}

	static IntPtr n_GetCursorTextFormatting (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Like AxisId, the format string is sent to Java as a new java.lang.String.
		return JNIEnv.NewString (__this.CursorTextFormatting);
	}
#pragma warning restore 0169

	IntPtr id_getCursorTextFormatting;
	public unsafe string? CursorTextFormatting {
		get {
			if (id_getCursorTextFormatting == IntPtr.Zero)
				id_getCursorTextFormatting = JNIEnv.GetMethodID (class_ref, "getCursorTextFormatting", "()Ljava/lang/String;");
			// Copies the Java format string into a managed string; a Java null becomes null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCursorTextFormatting), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the no-argument DataRange callback. The boolean overload has its own cache,
	/// cb_getDataRange_Z.
	/// </summary>
	static Delegate? cb_getDataRange;
#pragma warning disable 0169
	static Delegate GetGetDataRangeHandler ()
	{
		if (cb_getDataRange == null)
			cb_getDataRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataRange);
		return cb_getDataRange;
	}

	static IntPtr n_GetDataRange (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed DataRange to Java; the boolean overload further down goes through a
		// separate callback.
		return JNIEnv.ToLocalJniHandle (__this.DataRange);
	}
#pragma warning restore 0169

	IntPtr id_getDataRange;
	/// <summary>
	/// Java's getDataRange is overloaded. This ID comes from signature
	/// ()Lcom/scichart/data/model/IRange;, so it is kept separate from id_getDataRange_Z, which is
	/// found with (Z)….
	/// </summary>
	public unsafe global::SciChart.Data.Model.IRange? DataRange {
		get {
			if (id_getDataRange == IntPtr.Zero)
				id_getDataRange = JNIEnv.GetMethodID (class_ref, "getDataRange", "()Lcom/scichart/data/model/IRange;");
			// No null-forgiving operator here, so an empty Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getDataRange), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the default non-zero range callback.
	/// </summary>
	static Delegate? cb_getDefaultNonZeroRange;
#pragma warning disable 0169
	static Delegate GetGetDefaultNonZeroRangeHandler ()
	{
		if (cb_getDefaultNonZeroRange == null)
			cb_getDefaultNonZeroRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultNonZeroRange);
		return cb_getDefaultNonZeroRange;
	}

	static IntPtr n_GetDefaultNonZeroRange (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands the managed default range to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.DefaultNonZeroRange);
	}
#pragma warning restore 0169

	IntPtr id_getDefaultNonZeroRange;
	/// <summary>
	/// Nullable like the other range getters; a Java null passes through.
	/// </summary>
	public unsafe global::SciChart.Data.Model.IRange? DefaultNonZeroRange {
		get {
			if (id_getDefaultNonZeroRange == IntPtr.Zero)
				id_getDefaultNonZeroRange = JNIEnv.GetMethodID (class_ref, "getDefaultNonZeroRange", "()Lcom/scichart/data/model/IRange;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getDefaultNonZeroRange), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the DrawLabels boolean callback, with the same PP_Z shape as AutoTicks.
	/// </summary>
	static Delegate? cb_getDrawLabels;
#pragma warning disable 0169
	static Delegate GetGetDrawLabelsHandler ()
	{
		if (cb_getDrawLabels == null)
			cb_getDrawLabels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawLabels);
		return cb_getDrawLabels;
	}

	static bool n_GetDrawLabels (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the label-drawing flag as a primitive.
		return __this.DrawLabels;
	}
#pragma warning restore 0169

	IntPtr id_getDrawLabels;
	public unsafe bool DrawLabels {
		get {
			if (id_getDrawLabels == IntPtr.Zero)
				id_getDrawLabels = JNIEnv.GetMethodID (class_ref, "getDrawLabels", "()Z");
			// Calls getDrawLabels, signature ()Z.
			return JNIEnv.CallBooleanMethod (Handle, id_getDrawLabels);
		}
	}

	/// <summary>
	/// Cache for the DrawMajorBands callback.
	/// </summary>
	static Delegate? cb_getDrawMajorBands;
#pragma warning disable 0169
	static Delegate GetGetDrawMajorBandsHandler ()
	{
		if (cb_getDrawMajorBands == null)
			cb_getDrawMajorBands = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMajorBands);
		return cb_getDrawMajorBands;
	}

	static bool n_GetDrawMajorBands (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the band-drawing flag to Java as a primitive.
		return __this.DrawMajorBands;
	}
#pragma warning restore 0169

	IntPtr id_getDrawMajorBands;
	public unsafe bool DrawMajorBands {
		get {
			if (id_getDrawMajorBands == IntPtr.Zero)
				id_getDrawMajorBands = JNIEnv.GetMethodID (class_ref, "getDrawMajorBands", "()Z");
			// Calls getDrawMajorBands, signature ()Z; its method ID is cached in
			// id_getDrawMajorBands.
			return JNIEnv.CallBooleanMethod (Handle, id_getDrawMajorBands);
		}
	}

	/// <summary>
	/// Cache for the DrawMajorGridLines callback.
	/// </summary>
	static Delegate? cb_getDrawMajorGridLines;
#pragma warning disable 0169
	static Delegate GetGetDrawMajorGridLinesHandler ()
	{
		if (cb_getDrawMajorGridLines == null)
			cb_getDrawMajorGridLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMajorGridLines);
		return cb_getDrawMajorGridLines;
	}

	static bool n_GetDrawMajorGridLines (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the major grid-line flag directly.
		return __this.DrawMajorGridLines;
	}
#pragma warning restore 0169

	IntPtr id_getDrawMajorGridLines;
	public unsafe bool DrawMajorGridLines {
		get {
			if (id_getDrawMajorGridLines == IntPtr.Zero)
				id_getDrawMajorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMajorGridLines", "()Z");
			// Reads the major grid-line flag through its own cached method ID.
			return JNIEnv.CallBooleanMethod (Handle, id_getDrawMajorGridLines);
		}
	}

	/// <summary>
	/// Cache for the DrawMajorTicks callback.
	/// </summary>
	static Delegate? cb_getDrawMajorTicks;
#pragma warning disable 0169
	static Delegate GetGetDrawMajorTicksHandler ()
	{
		if (cb_getDrawMajorTicks == null)
			cb_getDrawMajorTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMajorTicks);
		return cb_getDrawMajorTicks;
	}

	static bool n_GetDrawMajorTicks (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the major-tick flag directly.
		return __this.DrawMajorTicks;
	}
#pragma warning restore 0169

	IntPtr id_getDrawMajorTicks;
	public unsafe bool DrawMajorTicks {
		get {
			if (id_getDrawMajorTicks == IntPtr.Zero)
				id_getDrawMajorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMajorTicks", "()Z");
			// Reads the major-tick flag from the wrapped Java object.
			return JNIEnv.CallBooleanMethod (Handle, id_getDrawMajorTicks);
		}
	}

	/// <summary>
	/// Cache for the DrawMinorGridLines callback.
	/// </summary>
	static Delegate? cb_getDrawMinorGridLines;
#pragma warning disable 0169
	static Delegate GetGetDrawMinorGridLinesHandler ()
	{
		if (cb_getDrawMinorGridLines == null)
			cb_getDrawMinorGridLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMinorGridLines);
		return cb_getDrawMinorGridLines;
	}

	static bool n_GetDrawMinorGridLines (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the minor grid-line flag directly.
		return __this.DrawMinorGridLines;
	}
#pragma warning restore 0169

	IntPtr id_getDrawMinorGridLines;
	public unsafe bool DrawMinorGridLines {
		get {
			if (id_getDrawMinorGridLines == IntPtr.Zero)
				id_getDrawMinorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMinorGridLines", "()Z");
			// Reads the minor grid-line flag, signature ()Z.
			return JNIEnv.CallBooleanMethod (Handle, id_getDrawMinorGridLines);
		}
	}

	/// <summary>
	/// Cache for the DrawMinorTicks callback.
	/// </summary>
	static Delegate? cb_getDrawMinorTicks;
#pragma warning disable 0169
	static Delegate GetGetDrawMinorTicksHandler ()
	{
		if (cb_getDrawMinorTicks == null)
			cb_getDrawMinorTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMinorTicks);
		return cb_getDrawMinorTicks;
	}

	static bool n_GetDrawMinorTicks (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the minor-tick flag directly.
		return __this.DrawMinorTicks;
	}
#pragma warning restore 0169

	IntPtr id_getDrawMinorTicks;
	public unsafe bool DrawMinorTicks {
		get {
			if (id_getDrawMinorTicks == IntPtr.Zero)
				id_getDrawMinorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMinorTicks", "()Z");
			// Reads the minor-tick flag; the ID is looked up on the first read only.
			return JNIEnv.CallBooleanMethod (Handle, id_getDrawMinorTicks);
		}
	}

	/// <summary>
	/// Cache for the FlipCoordinates callback.
	/// </summary>
	static Delegate? cb_getFlipCoordinates;
#pragma warning disable 0169
	static Delegate GetGetFlipCoordinatesHandler ()
	{
		if (cb_getFlipCoordinates == null)
			cb_getFlipCoordinates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFlipCoordinates);
		return cb_getFlipCoordinates;
	}

	static bool n_GetFlipCoordinates (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the flip flag as a primitive boolean.
		return __this.FlipCoordinates;
	}
#pragma warning restore 0169

	IntPtr id_getFlipCoordinates;
	public unsafe bool FlipCoordinates {
		get {
			if (id_getFlipCoordinates == IntPtr.Zero)
				id_getFlipCoordinates = JNIEnv.GetMethodID (class_ref, "getFlipCoordinates", "()Z");
			// Reads the flip flag from Java getFlipCoordinates.
			return JNIEnv.CallBooleanMethod (Handle, id_getFlipCoordinates);
		}
	}

	/// <summary>
	/// Cache for the GrowBy callback, which returns a range object.
	/// </summary>
	static Delegate? cb_getGrowBy;
#pragma warning disable 0169
	static Delegate GetGetGrowByHandler ()
	{
		if (cb_getGrowBy == null)
			cb_getGrowBy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGrowBy);
		return cb_getGrowBy;
	}

	static IntPtr n_GetGrowBy (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands the managed GrowBy range to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.GrowBy);
	}
#pragma warning restore 0169

	IntPtr id_getGrowBy;
	/// <summary>
	/// Nullable range; a Java null is returned as null rather than asserted.
	/// </summary>
	public unsafe global::SciChart.Data.Model.IRange? GrowBy {
		get {
			if (id_getGrowBy == IntPtr.Zero)
				id_getGrowBy = JNIEnv.GetMethodID (class_ref, "getGrowBy", "()Lcom/scichart/data/model/IRange;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getGrowBy), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the HasDefaultVisibleRange callback. The Java method name has no get prefix, so
	/// the field takes the has… name.
	/// </summary>
	static Delegate? cb_hasDefaultVisibleRange;
#pragma warning disable 0169
	static Delegate GetHasDefaultVisibleRangeHandler ()
	{
		if (cb_hasDefaultVisibleRange == null)
			cb_hasDefaultVisibleRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDefaultVisibleRange);
		return cb_hasDefaultVisibleRange;
	}

	static bool n_HasDefaultVisibleRange (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed flag directly.
		return __this.HasDefaultVisibleRange;
	}
#pragma warning restore 0169

	IntPtr id_hasDefaultVisibleRange;
	public unsafe bool HasDefaultVisibleRange {
		get {
			if (id_hasDefaultVisibleRange == IntPtr.Zero)
				id_hasDefaultVisibleRange = JNIEnv.GetMethodID (class_ref, "hasDefaultVisibleRange", "()Z");
			// Looked up under the name hasDefaultVisibleRange, signature ()Z.
			return JNIEnv.CallBooleanMethod (Handle, id_hasDefaultVisibleRange);
		}
	}

	/// <summary>
	/// Cache for the HasValidVisibleRange callback.
	/// </summary>
	static Delegate? cb_hasValidVisibleRange;
#pragma warning disable 0169
	static Delegate GetHasValidVisibleRangeHandler ()
	{
		if (cb_hasValidVisibleRange == null)
			cb_hasValidVisibleRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasValidVisibleRange);
		return cb_hasValidVisibleRange;
	}

	static bool n_HasValidVisibleRange (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed validity flag directly.
		return __this.HasValidVisibleRange;
	}
#pragma warning restore 0169

	IntPtr id_hasValidVisibleRange;
	public unsafe bool HasValidVisibleRange {
		get {
			if (id_hasValidVisibleRange == IntPtr.Zero)
				id_hasValidVisibleRange = JNIEnv.GetMethodID (class_ref, "hasValidVisibleRange", "()Z");
			// Calls hasValidVisibleRange. For checking an arbitrary range, use IsValidRange
			// further down.
			return JNIEnv.CallBooleanMethod (Handle, id_hasValidVisibleRange);
		}
	}

	/// <summary>
	/// Cache for the LabelProvider callback.
	/// </summary>
	static Delegate? cb_getLabelProvider;
#pragma warning disable 0169
	static Delegate GetGetLabelProviderHandler ()
	{
		if (cb_getLabelProvider == null)
			cb_getLabelProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelProvider);
		return cb_getLabelProvider;
	}

	static IntPtr n_GetLabelProvider (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Gives Java a local reference to the managed label provider.
		return JNIEnv.ToLocalJniHandle (__this.LabelProvider);
	}
#pragma warning restore 0169

	IntPtr id_getLabelProvider;
	/// <summary>
	/// Non-null by declaration, hence the ! on the wrapped result below.
	/// </summary>
	public unsafe global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider LabelProvider {
		get {
			if (id_getLabelProvider == IntPtr.Zero)
				id_getLabelProvider = JNIEnv.GetMethodID (class_ref, "getLabelProvider", "()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;");
			// Wraps the ILabelProvider returned by getLabelProvider and releases the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (JNIEnv.CallObjectMethod (Handle, id_getLabelProvider), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cache for the MajorDelta callback.
	/// </summary>
	static Delegate? cb_getMajorDelta;
#pragma warning disable 0169
	static Delegate GetGetMajorDeltaHandler ()
	{
		if (cb_getMajorDelta == null)
			cb_getMajorDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMajorDelta);
		return cb_getMajorDelta;
	}

	static IntPtr n_GetMajorDelta (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The delta is any Comparable object, so it crosses as a reference like the range values.
		return JNIEnv.ToLocalJniHandle (__this.MajorDelta);
	}
#pragma warning restore 0169

	IntPtr id_getMajorDelta;
	/// <summary>
	/// Typed as Java.Lang.IComparable rather than a number, so the caller has to know the axis
	/// value type to use it.
	/// </summary>
	public unsafe global::Java.Lang.IComparable? MajorDelta {
		get {
			if (id_getMajorDelta == IntPtr.Zero)
				id_getMajorDelta = JNIEnv.GetMethodID (class_ref, "getMajorDelta", "()Ljava/lang/Comparable;");
			// Nullable result; a Java null is returned as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMajorDelta), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the MajorGridLineStyle callback.
	/// </summary>
	static Delegate? cb_getMajorGridLineStyle;
#pragma warning disable 0169
	static Delegate GetGetMajorGridLineStyleHandler ()
	{
		if (cb_getMajorGridLineStyle == null)
			cb_getMajorGridLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMajorGridLineStyle);
		return cb_getMajorGridLineStyle;
	}

	static IntPtr n_GetMajorGridLineStyle (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed PenStyle to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.MajorGridLineStyle);
	}
#pragma warning restore 0169

	IntPtr id_getMajorGridLineStyle;
	public unsafe global::SciChart.Drawing.Common.PenStyle MajorGridLineStyle {
		get {
			if (id_getMajorGridLineStyle == IntPtr.Zero)
				id_getMajorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
			// Wraps the PenStyle from getMajorGridLineStyle; asserted non-null.
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMajorGridLineStyle), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cache for the MajorTickLineLength callback; _JniMarshal_PP_F marks a float return.
	/// </summary>
	static Delegate? cb_getMajorTickLineLength;
#pragma warning disable 0169
	static Delegate GetGetMajorTickLineLengthHandler ()
	{
		if (cb_getMajorTickLineLength == null)
			cb_getMajorTickLineLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMajorTickLineLength);
		return cb_getMajorTickLineLength;
	}

	static float n_GetMajorTickLineLength (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the float length as a primitive.
		return __this.MajorTickLineLength;
	}
#pragma warning restore 0169

	IntPtr id_getMajorTickLineLength;
	public unsafe float MajorTickLineLength {
		get {
			if (id_getMajorTickLineLength == IntPtr.Zero)
				id_getMajorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMajorTickLineLength", "()F");
			// Signature ()F; CallFloatMethod returns the value without any reference handling.
			return JNIEnv.CallFloatMethod (Handle, id_getMajorTickLineLength);
		}
	}

	/// <summary>
	/// Cache for the MajorTickLineStyle callback.
	/// </summary>
	static Delegate? cb_getMajorTickLineStyle;
#pragma warning disable 0169
	static Delegate GetGetMajorTickLineStyleHandler ()
	{
		if (cb_getMajorTickLineStyle == null)
			cb_getMajorTickLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMajorTickLineStyle);
		return cb_getMajorTickLineStyle;
	}

	static IntPtr n_GetMajorTickLineStyle (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed tick pen style as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.MajorTickLineStyle);
	}
#pragma warning restore 0169

	IntPtr id_getMajorTickLineStyle;
	public unsafe global::SciChart.Drawing.Common.PenStyle MajorTickLineStyle {
		get {
			if (id_getMajorTickLineStyle == IntPtr.Zero)
				id_getMajorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
			// Wraps the PenStyle from getMajorTickLineStyle; asserted non-null.
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMajorTickLineStyle), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cache for the MaxAutoTicks callback, which has the int-return shape PP_I.
	/// </summary>
	static Delegate? cb_getMaxAutoTicks;
#pragma warning disable 0169
	static Delegate GetGetMaxAutoTicksHandler ()
	{
		if (cb_getMaxAutoTicks == null)
			cb_getMaxAutoTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxAutoTicks);
		return cb_getMaxAutoTicks;
	}

	static int n_GetMaxAutoTicks (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the tick limit as a primitive int.
		return __this.MaxAutoTicks;
	}
#pragma warning restore 0169

	IntPtr id_getMaxAutoTicks;
	public unsafe int MaxAutoTicks {
		get {
			if (id_getMaxAutoTicks == IntPtr.Zero)
				id_getMaxAutoTicks = JNIEnv.GetMethodID (class_ref, "getMaxAutoTicks", "()I");
			// Reads getMaxAutoTicks, signature ()I.
			return JNIEnv.CallIntMethod (Handle, id_getMaxAutoTicks);
		}
	}

	/// <summary>
	/// Cache for the no-argument MaximumRange callback. The boolean overload uses
	/// cb_getMaximumRange_Z.
	/// </summary>
	static Delegate? cb_getMaximumRange;
#pragma warning disable 0169
	static Delegate GetGetMaximumRangeHandler ()
	{
		if (cb_getMaximumRange == null)
			cb_getMaximumRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaximumRange);
		return cb_getMaximumRange;
	}

	static IntPtr n_GetMaximumRange (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed maximum range as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.MaximumRange);
	}
#pragma warning restore 0169

	IntPtr id_getMaximumRange;
	/// <summary>
	/// Resolved with the no-argument signature ()Lcom/scichart/data/model/IRange;, separate from
	/// the (Z) overload behind GetMaximumRange.
	/// </summary>
	public unsafe global::SciChart.Data.Model.IRange? MaximumRange {
		get {
			if (id_getMaximumRange == IntPtr.Zero)
				id_getMaximumRange = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "()Lcom/scichart/data/model/IRange;");
			// Nullable; a Java null passes through.
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getMaximumRange), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the MaximumZoomConstrain callback. The name is kept exactly as the Java method
	/// spells it.
	/// </summary>
	static Delegate? cb_getMaximumZoomConstrain;
#pragma warning disable 0169
	static Delegate GetGetMaximumZoomConstrainHandler ()
	{
		if (cb_getMaximumZoomConstrain == null)
			cb_getMaximumZoomConstrain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaximumZoomConstrain);
		return cb_getMaximumZoomConstrain;
	}

	static IntPtr n_GetMaximumZoomConstrain (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the Comparable constraint to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.MaximumZoomConstrain);
	}
#pragma warning restore 0169

	IntPtr id_getMaximumZoomConstrain;
	/// <summary>
	/// Nullable Comparable; a Java null reaches the caller as null.
	/// </summary>
	public unsafe global::Java.Lang.IComparable? MaximumZoomConstrain {
		get {
			if (id_getMaximumZoomConstrain == IntPtr.Zero)
				id_getMaximumZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMaximumZoomConstrain", "()Ljava/lang/Comparable;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMaximumZoomConstrain), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the MinimalZoomConstrain callback, spelled as the Java method spells it.
	/// </summary>
	static Delegate? cb_getMinimalZoomConstrain;
#pragma warning disable 0169
	static Delegate GetGetMinimalZoomConstrainHandler ()
	{
		if (cb_getMinimalZoomConstrain == null)
			cb_getMinimalZoomConstrain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinimalZoomConstrain);
		return cb_getMinimalZoomConstrain;
	}

	static IntPtr n_GetMinimalZoomConstrain (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the lower constraint to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.MinimalZoomConstrain);
	}
#pragma warning restore 0169

	IntPtr id_getMinimalZoomConstrain;
	/// <summary>
	/// Nullable Comparable read from getMinimalZoomConstrain.
	/// </summary>
	public unsafe global::Java.Lang.IComparable? MinimalZoomConstrain {
		get {
			if (id_getMinimalZoomConstrain == IntPtr.Zero)
				id_getMinimalZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMinimalZoomConstrain", "()Ljava/lang/Comparable;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMinimalZoomConstrain), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the MinorDelta callback.
	/// </summary>
	static Delegate? cb_getMinorDelta;
#pragma warning disable 0169
	static Delegate GetGetMinorDeltaHandler ()
	{
		if (cb_getMinorDelta == null)
			cb_getMinorDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinorDelta);
		return cb_getMinorDelta;
	}

	static IntPtr n_GetMinorDelta (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the minor step as a Comparable reference.
		return JNIEnv.ToLocalJniHandle (__this.MinorDelta);
	}
#pragma warning restore 0169

	IntPtr id_getMinorDelta;
	/// <summary>
	/// Typed as IComparable like MajorDelta; nullable.
	/// </summary>
	public unsafe global::Java.Lang.IComparable? MinorDelta {
		get {
			if (id_getMinorDelta == IntPtr.Zero)
				id_getMinorDelta = JNIEnv.GetMethodID (class_ref, "getMinorDelta", "()Ljava/lang/Comparable;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMinorDelta), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the MinorGridLineStyle callback.
	/// </summary>
	static Delegate? cb_getMinorGridLineStyle;
#pragma warning disable 0169
	static Delegate GetGetMinorGridLineStyleHandler ()
	{
		if (cb_getMinorGridLineStyle == null)
			cb_getMinorGridLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinorGridLineStyle);
		return cb_getMinorGridLineStyle;
	}

	static IntPtr n_GetMinorGridLineStyle (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed minor grid pen as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.MinorGridLineStyle);
	}
#pragma warning restore 0169

	IntPtr id_getMinorGridLineStyle;
	public unsafe global::SciChart.Drawing.Common.PenStyle MinorGridLineStyle {
		get {
			if (id_getMinorGridLineStyle == IntPtr.Zero)
				id_getMinorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
			// Wraps the PenStyle from getMinorGridLineStyle; asserted non-null.
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMinorGridLineStyle), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cache for the MinorTickLineLength callback, which has the float-return shape PP_F.
	/// </summary>
	static Delegate? cb_getMinorTickLineLength;
#pragma warning disable 0169
	static Delegate GetGetMinorTickLineLengthHandler ()
	{
		if (cb_getMinorTickLineLength == null)
			cb_getMinorTickLineLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinorTickLineLength);
		return cb_getMinorTickLineLength;
	}

	static float n_GetMinorTickLineLength (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the minor tick length as a primitive float.
		return __this.MinorTickLineLength;
	}
#pragma warning restore 0169

	IntPtr id_getMinorTickLineLength;
	public unsafe float MinorTickLineLength {
		get {
			if (id_getMinorTickLineLength == IntPtr.Zero)
				id_getMinorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMinorTickLineLength", "()F");
			// Reads getMinorTickLineLength, signature ()F.
			return JNIEnv.CallFloatMethod (Handle, id_getMinorTickLineLength);
		}
	}

	/// <summary>
	/// Cache for the MinorTickLineStyle callback.
	/// </summary>
	static Delegate? cb_getMinorTickLineStyle;
#pragma warning disable 0169
	static Delegate GetGetMinorTickLineStyleHandler ()
	{
		if (cb_getMinorTickLineStyle == null)
			cb_getMinorTickLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinorTickLineStyle);
		return cb_getMinorTickLineStyle;
	}

	static IntPtr n_GetMinorTickLineStyle (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the minor tick pen to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.MinorTickLineStyle);
	}
#pragma warning restore 0169

	IntPtr id_getMinorTickLineStyle;
	public unsafe global::SciChart.Drawing.Common.PenStyle MinorTickLineStyle {
		get {
			if (id_getMinorTickLineStyle == IntPtr.Zero)
				id_getMinorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
			// Wraps the PenStyle from getMinorTickLineStyle; asserted non-null.
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMinorTickLineStyle), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cache for the MinorsPerMajor callback, which has an int return.
	/// </summary>
	static Delegate? cb_getMinorsPerMajor;
#pragma warning disable 0169
	static Delegate GetGetMinorsPerMajorHandler ()
	{
		if (cb_getMinorsPerMajor == null)
			cb_getMinorsPerMajor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinorsPerMajor);
		return cb_getMinorsPerMajor;
	}

	static int n_GetMinorsPerMajor (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the count as a primitive int.
		return __this.MinorsPerMajor;
	}
#pragma warning restore 0169

	IntPtr id_getMinorsPerMajor;
	public unsafe int MinorsPerMajor {
		get {
			if (id_getMinorsPerMajor == IntPtr.Zero)
				id_getMinorsPerMajor = JNIEnv.GetMethodID (class_ref, "getMinorsPerMajor", "()I");
			// Reads getMinorsPerMajor, signature ()I.
			return JNIEnv.CallIntMethod (Handle, id_getMinorsPerMajor);
		}
	}

	/// <summary>
	/// Cache for the TextFormatting callback.
	/// </summary>
	static Delegate? cb_getTextFormatting;
#pragma warning disable 0169
	static Delegate GetGetTextFormattingHandler ()
	{
		if (cb_getTextFormatting == null)
			cb_getTextFormatting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextFormatting);
		return cb_getTextFormatting;
	}

	static IntPtr n_GetTextFormatting (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Sends the managed format string to Java as a new java.lang.String.
		return JNIEnv.NewString (__this.TextFormatting);
	}
#pragma warning restore 0169

	IntPtr id_getTextFormatting;
	public unsafe string? TextFormatting {
		get {
			if (id_getTextFormatting == IntPtr.Zero)
				id_getTextFormatting = JNIEnv.GetMethodID (class_ref, "getTextFormatting", "()Ljava/lang/String;");
			// Copies the Java string and frees its local reference; a null result becomes null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTextFormatting), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the TickCoordinatesProvider callback.
	/// </summary>
	static Delegate? cb_getTickCoordinatesProvider;
#pragma warning disable 0169
	static Delegate GetGetTickCoordinatesProviderHandler ()
	{
		if (cb_getTickCoordinatesProvider == null)
			cb_getTickCoordinatesProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTickCoordinatesProvider);
		return cb_getTickCoordinatesProvider;
	}

	static IntPtr n_GetTickCoordinatesProvider (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed tick-coordinate provider as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.TickCoordinatesProvider);
	}
#pragma warning restore 0169

	IntPtr id_getTickCoordinatesProvider;
	public unsafe global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider TickCoordinatesProvider {
		get {
			if (id_getTickCoordinatesProvider == IntPtr.Zero)
				id_getTickCoordinatesProvider = JNIEnv.GetMethodID (class_ref, "getTickCoordinatesProvider", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;");
			// Wraps the provider from getTickCoordinatesProvider; asserted non-null.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (JNIEnv.CallObjectMethod (Handle, id_getTickCoordinatesProvider), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cache for the TickProvider callback.
	/// </summary>
	static Delegate? cb_getTickProvider;
#pragma warning disable 0169
	static Delegate GetGetTickProviderHandler ()
	{
		if (cb_getTickProvider == null)
			cb_getTickProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTickProvider);
		return cb_getTickProvider;
	}

	static IntPtr n_GetTickProvider (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed tick provider as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.TickProvider);
	}
#pragma warning restore 0169

	IntPtr id_getTickProvider;
	public unsafe global::SciChart.Charting.Numerics.TickProviders.ITickProvider TickProvider {
		get {
			if (id_getTickProvider == IntPtr.Zero)
				id_getTickProvider = JNIEnv.GetMethodID (class_ref, "getTickProvider", "()Lcom/scichart/charting/numerics/tickProviders/ITickProvider;");
			// Wraps the ITickProvider from getTickProvider; asserted non-null.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (JNIEnv.CallObjectMethod (Handle, id_getTickProvider), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cache for the Visibility callback, which has an int return.
	/// </summary>
	static Delegate? cb_getVisibility;
#pragma warning disable 0169
	static Delegate GetGetVisibilityHandler ()
	{
		if (cb_getVisibility == null)
			cb_getVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVisibility);
		return cb_getVisibility;
	}

	static int n_GetVisibility (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed int unchanged; no mapping to a named value happens on either side.
		return __this.Visibility;
	}
#pragma warning restore 0169

	IntPtr id_getVisibility;
	public unsafe int Visibility {
		get {
			if (id_getVisibility == IntPtr.Zero)
				id_getVisibility = JNIEnv.GetMethodID (class_ref, "getVisibility", "()I");
			// Reads getVisibility, signature ()I, as a raw int.
			return JNIEnv.CallIntMethod (Handle, id_getVisibility);
		}
	}

	/// <summary>
	/// Cache for the VisibleRange callback.
	/// </summary>
	static Delegate? cb_getVisibleRange;
#pragma warning disable 0169
	static Delegate GetGetVisibleRangeHandler ()
	{
		if (cb_getVisibleRange == null)
			cb_getVisibleRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRange);
		return cb_getVisibleRange;
	}

	static IntPtr n_GetVisibleRange (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed visible range as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.VisibleRange);
	}
#pragma warning restore 0169

	IntPtr id_getVisibleRange;
	/// <summary>
	/// Nullable. Each read makes a fresh JNI call, so the result reflects the Java object at the
	/// moment of the call.
	/// </summary>
	public unsafe global::SciChart.Data.Model.IRange? VisibleRange {
		get {
			if (id_getVisibleRange == IntPtr.Zero)
				id_getVisibleRange = JNIEnv.GetMethodID (class_ref, "getVisibleRange", "()Lcom/scichart/data/model/IRange;");
			// Wraps the IRange from getVisibleRange and releases the local reference.
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getVisibleRange), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the VisibleRangeLimit callback.
	/// </summary>
	static Delegate? cb_getVisibleRangeLimit;
#pragma warning disable 0169
	static Delegate GetGetVisibleRangeLimitHandler ()
	{
		if (cb_getVisibleRangeLimit == null)
			cb_getVisibleRangeLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRangeLimit);
		return cb_getVisibleRangeLimit;
	}

	static IntPtr n_GetVisibleRangeLimit (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed limit range as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.VisibleRangeLimit);
	}
#pragma warning restore 0169

	IntPtr id_getVisibleRangeLimit;
	/// <summary>
	/// Nullable; a Java null limit passes through as null.
	/// </summary>
	public unsafe global::SciChart.Data.Model.IRange? VisibleRangeLimit {
		get {
			if (id_getVisibleRangeLimit == IntPtr.Zero)
				id_getVisibleRangeLimit = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimit", "()Lcom/scichart/data/model/IRange;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getVisibleRangeLimit), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the VisibleRangeLimitMode callback. The mode is an object on the Java side, so
	/// this uses the object-return shape PP_L, not PP_I.
	/// </summary>
	static Delegate? cb_getVisibleRangeLimitMode;
#pragma warning disable 0169
	static Delegate GetGetVisibleRangeLimitModeHandler ()
	{
		if (cb_getVisibleRangeLimitMode == null)
			cb_getVisibleRangeLimitMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRangeLimitMode);
		return cb_getVisibleRangeLimitMode;
	}

	static IntPtr n_GetVisibleRangeLimitMode (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The clip mode crosses as an object reference, just like the ranges.
		return JNIEnv.ToLocalJniHandle (__this.VisibleRangeLimitMode);
	}
#pragma warning restore 0169

	IntPtr id_getVisibleRangeLimitMode;
	public unsafe global::SciChart.Data.Model.RangeClipMode VisibleRangeLimitMode {
		get {
			if (id_getVisibleRangeLimitMode == IntPtr.Zero)
				id_getVisibleRangeLimitMode = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;");
			// Wraps the RangeClipMode object from getVisibleRangeLimitMode; asserted non-null.
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeClipMode> (JNIEnv.CallObjectMethod (Handle, id_getVisibleRangeLimitMode), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cache for the AnimateVisibleRangeTo callback. The field name carries the parameter types so
	/// that overloads would not clash.
	/// </summary>
	static Delegate? cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
#pragma warning disable 0169
	static Delegate GetAnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_JHandler ()
	{
		if (cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == null)
			cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J);
		return cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
	}

	/// <summary>
	/// native_range is a reference owned by the Java caller; duration arrives as a plain long with
	/// no conversion.
	/// </summary>
	static void n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J (IntPtr jnienv, IntPtr native__this, IntPtr native_range, long duration)
	{
		// Finds the managed target first; the argument is converted on the next line.
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves the argument's reference with Java; the wrapper only borrows it for
		// this call.
		global::SciChart.Data.Model.IRange? range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
		// The ! only satisfies the non-nullable parameter and performs no check, so a Java null
		// range reaches the implementation as null.
		__this.AnimateVisibleRangeTo (range!, duration);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method-ID cache for animateVisibleRangeTo, looked up against this instance's class.
	/// </summary>
	IntPtr id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
	/// <summary>
	/// Sends the target range and duration to Java animateVisibleRangeTo. The unsafe modifier is
	/// needed for the stackalloc argument buffer.
	/// </summary>
	public unsafe void AnimateVisibleRangeTo (global::SciChart.Data.Model.IRange range, long duration)
	{
		// Looks up the ID with signature (Lcom/scichart/data/model/IRange;J)V: an IRange, then a
		// long, returning nothing.
		if (id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == IntPtr.Zero)
			id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNIEnv.GetMethodID (class_ref, "animateVisibleRangeTo", "(Lcom/scichart/data/model/IRange;J)V");
		// Two slots because the signature lists two parameters. The order must match it: slot 0 is
		// the range and slot 1 the duration.
		JValue* __args = stackalloc JValue [2];
		// JValue built from a managed peer passes that object's Java reference.
		__args [0] = new JValue (range);
		__args [1] = new JValue (duration);
		// Void call: nothing comes back and nothing needs to be released.
		JNIEnv.CallVoidMethod (Handle, id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J, __args);
	}

	/// <summary>
	/// Cache for the CreateCoordinateCalculatorFrom callback.
	/// </summary>
	static Delegate? cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
	static Delegate GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler ()
	{
		if (cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == null)
			cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_);
		return cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
	}

	static IntPtr n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The range argument is borrowed from Java with DoNotTransfer, as in the animate callback.
		global::SciChart.Data.Model.IRange? visibleRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_visibleRange, JniHandleOwnership.DoNotTransfer);
		// Whatever calculator the managed implementation builds is returned to Java as a new local
		// reference.
		return JNIEnv.ToLocalJniHandle (__this.CreateCoordinateCalculatorFrom (visibleRange!));
	}
#pragma warning restore 0169

	IntPtr id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
	/// <summary>
	/// Asks the wrapped Java object for a calculator based on the given range, rather than reading
	/// the current one.
	/// </summary>
	public unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateCoordinateCalculatorFrom (global::SciChart.Data.Model.IRange visibleRange)
	{
		if (id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
			id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
		// Single slot for the single IRange parameter in the signature.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (visibleRange);
		// Wraps the returned calculator from a transferred local reference and treats it as
		// non-null.
		return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod (Handle, id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cache for the FormatCursorText callback. The Java name is formatCursorText, while the
	/// managed name ends in Formatted.
	/// </summary>
	static Delegate? cb_formatCursorText_Ljava_lang_Comparable_;
#pragma warning disable 0169
	static Delegate GetFormatCursorText_Ljava_lang_Comparable_Handler ()
	{
		if (cb_formatCursorText_Ljava_lang_Comparable_ == null)
			cb_formatCursorText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatCursorText_Ljava_lang_Comparable_);
		return cb_formatCursorText_Ljava_lang_Comparable_;
	}

	static IntPtr n_FormatCursorText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Borrows the Java value to be formatted without taking ownership.
		global::Java.Lang.IComparable? value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
		// The managed ICharSequence result goes back through the CharSequence helper, like the
		// axis title.
		return CharSequence.ToLocalJniHandle (__this.FormatCursorTextFormatted (value!));
	}
#pragma warning restore 0169

	IntPtr id_formatCursorText_Ljava_lang_Comparable_;
	/// <summary>
	/// Sends a Comparable value to Java formatCursorText and wraps the CharSequence it returns.
	/// </summary>
	public unsafe global::Java.Lang.ICharSequence FormatCursorTextFormatted (global::Java.Lang.IComparable value)
	{
		if (id_formatCursorText_Ljava_lang_Comparable_ == IntPtr.Zero)
			id_formatCursorText_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatCursorText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
		JValue* __args = stackalloc JValue [1];
		// The value is passed as its Java reference in the only argument slot.
		__args [0] = new JValue (value);
		// Result asserted non-null and released from its local reference by the transfer.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_formatCursorText_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cache for the FormatText callback, which is separate from the cursor variant above.
	/// </summary>
	static Delegate? cb_formatText_Ljava_lang_Comparable_;
#pragma warning disable 0169
	static Delegate GetFormatText_Ljava_lang_Comparable_Handler ()
	{
		if (cb_formatText_Ljava_lang_Comparable_ == null)
			cb_formatText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatText_Ljava_lang_Comparable_);
		return cb_formatText_Ljava_lang_Comparable_;
	}

	static IntPtr n_FormatText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Borrows the Java value to be formatted.
		global::Java.Lang.IComparable? value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
		// Converts the managed formatted text back for Java with the CharSequence helper.
		return CharSequence.ToLocalJniHandle (__this.FormatTextFormatted (value!));
	}
#pragma warning restore 0169

	IntPtr id_formatText_Ljava_lang_Comparable_;
	/// <summary>
	/// Sends a Comparable value to Java formatText. It uses a different Java method from
	/// FormatCursorTextFormatted, although the signatures match.
	/// </summary>
	public unsafe global::Java.Lang.ICharSequence FormatTextFormatted (global::Java.Lang.IComparable value)
	{
		if (id_formatText_Ljava_lang_Comparable_ == IntPtr.Zero)
			id_formatText_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (value);
		// Wraps the returned CharSequence; asserted non-null.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_formatText_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cache for the GetCoordinate callback.
	/// </summary>
	static Delegate? cb_getCoordinate_Ljava_lang_Comparable_;
#pragma warning disable 0169
	static Delegate GetGetCoordinate_Ljava_lang_Comparable_Handler ()
	{
		// _JniMarshal_PPL_F means an object argument with a float result.
		if (cb_getCoordinate_Ljava_lang_Comparable_ == null)
			cb_getCoordinate_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetCoordinate_Ljava_lang_Comparable_);
		return cb_getCoordinate_Ljava_lang_Comparable_;
	}

	static float n_GetCoordinate_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.IComparable? value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
		// The float from the managed implementation returns to Java as a primitive.
		return __this.GetCoordinate (value!);
	}
#pragma warning restore 0169

	IntPtr id_getCoordinate_Ljava_lang_Comparable_;
	/// <summary>
	/// Passes a Comparable to Java getCoordinate and returns its float result directly.
	/// </summary>
	public unsafe float GetCoordinate (global::Java.Lang.IComparable value)
	{
		if (id_getCoordinate_Ljava_lang_Comparable_ == IntPtr.Zero)
			id_getCoordinate_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "getCoordinate", "(Ljava/lang/Comparable;)F");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (value);
		// CallFloatMethod with one argument; no reference is returned, so nothing needs releasing.
		return JNIEnv.CallFloatMethod (Handle, id_getCoordinate_Ljava_lang_Comparable_, __args);
	}

	/// <summary>
	/// Cache for the boolean overload of getDataRange; the _Z suffix tells it apart from
	/// cb_getDataRange.
	/// </summary>
	static Delegate? cb_getDataRange_Z;
#pragma warning disable 0169
	static Delegate GetGetDataRange_ZHandler ()
	{
		// _JniMarshal_PPZ_L means a boolean argument with an object result.
		if (cb_getDataRange_Z == null)
			cb_getDataRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetDataRange_Z);
		return cb_getDataRange_Z;
	}

	/// <summary>
	/// forceCacheUpdate arrives as a managed bool and needs no conversion.
	/// </summary>
	static IntPtr n_GetDataRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the managed overload with the flag as received and returns its range as a local
		// reference.
		return JNIEnv.ToLocalJniHandle (__this.GetDataRange (forceCacheUpdate));
	}
#pragma warning restore 0169

	IntPtr id_getDataRange_Z;
	/// <summary>
	/// Overload of Java getDataRange. JNI tells the two apart only by signature,
	/// (Z)Lcom/scichart/data/model/IRange; here versus the no-argument form behind DataRange, so
	/// each keeps its own method-ID field.
	/// </summary>
	public unsafe global::SciChart.Data.Model.IRange? GetDataRange (bool forceCacheUpdate)
	{
		if (id_getDataRange_Z == IntPtr.Zero)
			id_getDataRange_Z = JNIEnv.GetMethodID (class_ref, "getDataRange", "(Z)Lcom/scichart/data/model/IRange;");
		JValue* __args = stackalloc JValue [1];
		// JValue(bool) carries the flag as a JNI boolean in the single slot.
		__args [0] = new JValue (forceCacheUpdate);
		// Nullable range result, as with the DataRange property.
		return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getDataRange_Z, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Cache for the GetDataValue callback.
	/// </summary>
	static Delegate? cb_getDataValue_F;
#pragma warning disable 0169
	static Delegate GetGetDataValue_FHandler ()
	{
		// _JniMarshal_PPF_L means a float argument with an object result.
		if (cb_getDataValue_F == null)
			cb_getDataValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_GetDataValue_F);
		return cb_getDataValue_F;
	}

	/// <summary>
	/// The float pixel coordinate arrives as a primitive; only the result needs converting to a
	/// reference.
	/// </summary>
	static IntPtr n_GetDataValue_F (IntPtr jnienv, IntPtr native__this, float pixelCoordinate)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed Comparable data value to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.GetDataValue (pixelCoordinate));
	}
#pragma warning restore 0169

	IntPtr id_getDataValue_F;
	/// <summary>
	/// Sends a float to Java getDataValue, signature (F)Ljava/lang/Comparable;, and wraps the
	/// Comparable it returns.
	/// </summary>
	public unsafe global::Java.Lang.IComparable GetDataValue (float pixelCoordinate)
	{
		if (id_getDataValue_F == IntPtr.Zero)
			id_getDataValue_F = JNIEnv.GetMethodID (class_ref, "getDataValue", "(F)Ljava/lang/Comparable;");
		JValue* __args = stackalloc JValue [1];
		// The float goes into the single JValue slot without boxing into a Java object.
		__args [0] = new JValue (pixelCoordinate);
		// Asserted non-null; the local reference is released by the transfer.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getDataValue_F, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cache for the boolean overload of getMaximumRange.
	/// </summary>
	static Delegate? cb_getMaximumRange_Z;
#pragma warning disable 0169
	static Delegate GetGetMaximumRange_ZHandler ()
	{
		// Has the boolean-in, object-out shape PPZ_L, like the getDataRange overload.
		if (cb_getMaximumRange_Z == null)
			cb_getMaximumRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetMaximumRange_Z);
		return cb_getMaximumRange_Z;
	}

	static IntPtr n_GetMaximumRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the managed overload with the flag as received and returns its range.
		return JNIEnv.ToLocalJniHandle (__this.GetMaximumRange (forceCacheUpdate));
	}
#pragma warning restore 0169

	IntPtr id_getMaximumRange_Z;
	/// <summary>
	/// Overload of Java getMaximumRange, resolved with signature
	/// (Z)Lcom/scichart/data/model/IRange;, separate from the MaximumRange property's ID.
	/// </summary>
	public unsafe global::SciChart.Data.Model.IRange? GetMaximumRange (bool forceCacheUpdate)
	{
		if (id_getMaximumRange_Z == IntPtr.Zero)
			id_getMaximumRange_Z = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;");
		JValue* __args = stackalloc JValue [1];
		// The flag is passed as the only argument.
		__args [0] = new JValue (forceCacheUpdate);
		// Nullable range result; a Java null passes through.
		return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getMaximumRange_Z, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Cache for the IsValidRange callback.
	/// </summary>
	static Delegate? cb_isValidRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
	static Delegate GetIsValidRange_Lcom_scichart_data_model_IRange_Handler ()
	{
		// _JniMarshal_PPL_Z means an object argument with a boolean result.
		if (cb_isValidRange_Lcom_scichart_data_model_IRange_ == null)
			cb_isValidRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidRange_Lcom_scichart_data_model_IRange_);
		return cb_isValidRange_Lcom_scichart_data_model_IRange_;
	}

	static bool n_IsValidRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Borrows the range argument from Java without taking ownership.
		global::SciChart.Data.Model.IRange? range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
		// Returns the managed verdict to Java as a primitive boolean.
		return __this.IsValidRange (range!);
	}
#pragma warning restore 0169

	IntPtr id_isValidRange_Lcom_scichart_data_model_IRange_;
	/// <summary>
	/// Asks the wrapped Java object whether the given range is valid for it, signature
	/// (Lcom/scichart/data/model/IRange;)Z.
	/// </summary>
	public unsafe bool IsValidRange (global::SciChart.Data.Model.IRange range)
	{
		if (id_isValidRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
			id_isValidRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "isValidRange", "(Lcom/scichart/data/model/IRange;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (range);
		// The boolean result comes back directly, with no reference handling.
		return JNIEnv.CallBooleanMethod (Handle, id_isValidRange_Lcom_scichart_data_model_IRange_, __args);
	}

	/// <summary>
	/// Cache for the OnDataRangeChanged callback.
	/// </summary>
	static Delegate? cb_onDataRangeChanged;
#pragma warning disable 0169
	static Delegate GetOnDataRangeChangedHandler ()
	{
		// _JniMarshal_PP_V means no arguments beyond env and this, with a void result.
		if (cb_onDataRangeChanged == null)
			cb_onDataRangeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDataRangeChanged);
		return cb_onDataRangeChanged;
	}

	static void n_OnDataRangeChanged (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the notification to the managed implementation; nothing is returned.
		__this.OnDataRangeChanged ();
	}
#pragma warning restore 0169

	IntPtr id_onDataRangeChanged;
	/// <summary>
	/// Calls Java onDataRangeChanged, signature ()V, on the wrapped object.
	/// </summary>
	public unsafe void OnDataRangeChanged ()
	{
		if (id_onDataRangeChanged == IntPtr.Zero)
			id_onDataRangeChanged = JNIEnv.GetMethodID (class_ref, "onDataRangeChanged", "()V");
		// No argument buffer is needed because the signature takes no parameters.
		JNIEnv.CallVoidMethod (Handle, id_onDataRangeChanged);
	}

	/// <summary>
	/// The members from here on come from the interfaces IAxisCore inherits (theme, services,
	/// attach, invalidate, suspend). The invoker implements IAxisCore as a whole, so it has to
	/// bridge these as well.
	/// </summary>
	static Delegate? cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
	static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
	{
		if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
			cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
		return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
	}

	/// <summary>
	/// Callback for applyThemeProvider; the theme provider argument is borrowed from Java.
	/// </summary>
	static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The cast on the following line calls the IThemeable member even if the implementation
		// declares it explicitly.
		global::SciChart.Charting.Themes.IThemeProvider? themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
		((global::SciChart.Charting.Themes.IThemeable) __this).ApplyThemeProvider (themeProvider!);
	}
#pragma warning restore 0169

	IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
	/// <summary>
	/// Passes the theme provider to Java applyThemeProvider, signature
	/// (Lcom/scichart/charting/themes/IThemeProvider;)V.
	/// </summary>
	public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
	{
		if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
			id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (themeProvider);
		// Void call with one argument; nothing comes back.
		JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
	}

	/// <summary>
	/// Cache for the Services callback of the inherited service-provider interface.
	/// </summary>
	static Delegate? cb_getServices;
#pragma warning disable 0169
	static Delegate GetGetServicesHandler ()
	{
		if (cb_getServices == null)
			cb_getServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServices);
		return cb_getServices;
	}

	static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Casts to IServiceProvider so an explicitly implemented Services property is still
		// reached.
		return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.IServiceProvider) __this).Services);
	}
#pragma warning restore 0169

	IntPtr id_getServices;
	/// <summary>
	/// Nullable container read from Java getServices; a null result means the wrapped object
	/// reports no container.
	/// </summary>
	public unsafe global::SciChart.Core.IServiceContainer? Services {
		get {
			if (id_getServices == IntPtr.Zero)
				id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the IsAttached callback.
	/// </summary>
	static Delegate? cb_isAttached;
#pragma warning disable 0169
	static Delegate GetIsAttachedHandler ()
	{
		if (cb_isAttached == null)
			cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
		return cb_isAttached;
	}

	static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Casts to IAttachable before reading the flag, for the same explicit-implementation
		// reason as above.
		return ((global::SciChart.Core.Framework.IAttachable) __this).IsAttached;
	}
#pragma warning restore 0169

	IntPtr id_isAttached;
	/// <summary>
	/// Reads Java isAttached, signature ()Z.
	/// </summary>
	public unsafe bool IsAttached {
		get {
			if (id_isAttached == IntPtr.Zero)
				id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
		}
	}

	/// <summary>
	/// Cache for the AttachTo callback.
	/// </summary>
	static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
	static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
	{
		if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
			cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
		return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
	}

	static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Borrows the service container argument from Java.
		global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
		((global::SciChart.Core.Framework.IAttachable) __this).AttachTo (services!);
	}
#pragma warning restore 0169

	IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
	/// <summary>
	/// Passes a service container to Java attachTo. Detach below is its counterpart and takes no
	/// argument.
	/// </summary>
	public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
	{
		if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
			id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (services);
		// Void call with the container as its only argument.
		JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
	}

	/// <summary>
	/// Cache for the Detach callback.
	/// </summary>
	static Delegate? cb_detach;
#pragma warning disable 0169
	static Delegate GetDetachHandler ()
	{
		if (cb_detach == null)
			cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
		return cb_detach;
	}

	static void n_Detach (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		((global::SciChart.Core.Framework.IAttachable) __this).Detach ();
	}
#pragma warning restore 0169

	IntPtr id_detach;
	/// <summary>
	/// Calls Java detach, signature ()V, on the wrapped object.
	/// </summary>
	public unsafe void Detach ()
	{
		if (id_detach == IntPtr.Zero)
			id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
		JNIEnv.CallVoidMethod (Handle, id_detach);
	}

	/// <summary>
	/// Cache for the InvalidateElement callback.
	/// </summary>
	static Delegate? cb_invalidateElement;
#pragma warning disable 0169
	static Delegate GetInvalidateElementHandler ()
	{
		if (cb_invalidateElement == null)
			cb_invalidateElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateElement);
		return cb_invalidateElement;
	}

	static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		((global::SciChart.Core.Framework.IInvalidatableElement) __this).InvalidateElement ();
	}
#pragma warning restore 0169

	IntPtr id_invalidateElement;
	/// <summary>
	/// Calls Java invalidateElement on the wrapped object; no arguments and no result.
	/// </summary>
	public unsafe void InvalidateElement ()
	{
		if (id_invalidateElement == IntPtr.Zero)
			id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
		JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
	}

	/// <summary>
	/// Cache for the IsSuspended callback. Registration uses only the handler name
	/// GetIsSuspendedHandler; the field's own name plays no part.
	/// </summary>
	static Delegate? cb_getIsSuspended;
#pragma warning disable 0169
	static Delegate GetIsSuspendedHandler ()
	{
		if (cb_getIsSuspended == null)
			cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuspended);
		return cb_getIsSuspended;
	}

	static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Casts to ISuspendable before reading the flag.
		return ((global::SciChart.Core.Framework.ISuspendable) __this).IsSuspended;
	}
#pragma warning restore 0169

	IntPtr id_getIsSuspended;
	/// <summary>
	/// Reads the suspended state from Java getIsSuspended, whose name keeps the is after get.
	/// </summary>
	public unsafe bool IsSuspended {
		get {
			if (id_getIsSuspended == IntPtr.Zero)
				id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
			// CallBooleanMethod with signature ()Z.
			return JNIEnv.CallBooleanMethod (Handle, id_getIsSuspended);
		}
	}

	/// <summary>
	/// Cache for the UpdateSuspenderCount callback, which returns an object reference rather than
	/// an int.
	/// </summary>
	static Delegate? cb_getUpdateSuspenderCount;
#pragma warning disable 0169
	static Delegate GetGetUpdateSuspenderCountHandler ()
	{
		if (cb_getUpdateSuspenderCount == null)
			cb_getUpdateSuspenderCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateSuspenderCount);
		return cb_getUpdateSuspenderCount;
	}

	static IntPtr n_GetUpdateSuspenderCount (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed AtomicInteger to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.ISuspendable) __this).UpdateSuspenderCount);
	}
#pragma warning restore 0169

	IntPtr id_getUpdateSuspenderCount;
	/// <summary>
	/// Returns the Java AtomicInteger wrapped from getUpdateSuspenderCount, not a primitive count.
	/// </summary>
	public unsafe global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
		get {
			if (id_getUpdateSuspenderCount == IntPtr.Zero)
				id_getUpdateSuspenderCount = JNIEnv.GetMethodID (class_ref, "getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;");
			// Wrapped from a transferred local reference; asserted non-null.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (JNIEnv.CallObjectMethod (Handle, id_getUpdateSuspenderCount), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cache for the DecrementSuspend callback.
	/// </summary>
	static Delegate? cb_decrementSuspend;
#pragma warning disable 0169
	static Delegate GetDecrementSuspendHandler ()
	{
		if (cb_decrementSuspend == null)
			cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
		return cb_decrementSuspend;
	}

	static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		((global::SciChart.Core.Framework.ISuspendable) __this).DecrementSuspend ();
	}
#pragma warning restore 0169

	IntPtr id_decrementSuspend;
	/// <summary>
	/// Calls Java decrementSuspend, signature ()V, with no arguments.
	/// </summary>
	public unsafe void DecrementSuspend ()
	{
		if (id_decrementSuspend == IntPtr.Zero)
			id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
		JNIEnv.CallVoidMethod (Handle, id_decrementSuspend);
	}

	/// <summary>
	/// Cache for the ResumeUpdates callback.
	/// </summary>
	static Delegate? cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
	static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
	{
		if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
			cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
		return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
	}

	static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Borrows the suspender object from Java. The next line passes it on without a
		// null-forgiving operator.
		global::SciChart.Core.Framework.IUpdateSuspender? suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
		((global::SciChart.Core.Framework.ISuspendable) __this).ResumeUpdates (suspender);
	}
#pragma warning restore 0169

	IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
	/// <summary>
	/// Passes a suspender to Java resumeUpdates, signature
	/// (Lcom/scichart/core/framework/IUpdateSuspender;)V.
	/// </summary>
	public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
	{
		if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
			id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (suspender);
		// Void call; the suspender is the only argument.
		JNIEnv.CallVoidMethod (Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
	}

	/// <summary>
	/// Cache for the SuspendUpdates callback, which returns the suspender object.
	/// </summary>
	static Delegate? cb_suspendUpdates;
#pragma warning disable 0169
	static Delegate GetSuspendUpdatesHandler ()
	{
		if (cb_suspendUpdates == null)
			cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SuspendUpdates);
		return cb_suspendUpdates;
	}

	static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.Axes.IAxisCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed suspender to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.ISuspendable) __this).SuspendUpdates ());
	}
#pragma warning restore 0169

	IntPtr id_suspendUpdates;
	/// <summary>
	/// Calls Java suspendUpdates and returns the IUpdateSuspender it produces. That object is the
	/// type ResumeUpdates accepts.
	/// </summary>
	public unsafe global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
	{
		if (id_suspendUpdates == IntPtr.Zero)
			id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
		// Wraps the suspender from a transferred local reference; asserted non-null.
		return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef)!;
	}

	}
}
