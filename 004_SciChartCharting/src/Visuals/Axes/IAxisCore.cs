/*
 * Binds the Java axis interface at com/scichart/charting/visuals/axes/IAxisCore to .NET, so a Java
 * axis object can be used through C# properties and methods. Every property here is get-only. Each
 * Register attribute carries three things: the Java method name, its JNI signature, and a
 * connector naming a handler on IAxisCoreInvoker in the SciChart.Android.Charting assembly. The
 * interface also inherits the theming, service-provider, attach, invalidate and suspend contracts,
 * along with IJavaPeerable, so any implementer is a Java peer as well.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes;

[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisCore", "", "SciChart.Charting.Visuals.Axes.IAxisCoreInvoker")]
public partial interface IAxisCore : global::SciChart.Charting.Themes.IThemeable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Core.Framework.ISuspendable {
	/// <summary>
	/// Maps to Java getAutoRange with signature ()Lcom/scichart/charting/visuals/axes/AutoRange;.
	/// The value comes back as the bound AutoRange reference type, not a C# enum. The connector
	/// string names GetGetAutoRangeHandler on IAxisCoreInvoker, and the binding looks the handler
	/// up under exactly that name.
	/// </summary>
	global::SciChart.Charting.Visuals.Axes.AutoRange AutoRange { [Register ("getAutoRange", "()Lcom/scichart/charting/visuals/axes/AutoRange;", "GetGetAutoRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// JNI return type Z is a Java boolean, which arrives as a C# bool. The same ()Z pattern
	/// applies to each Draw* flag and to FlipCoordinates below.
	/// </summary>
	bool AutoTicks {
		[Register ("getAutoTicks", "()Z", "GetGetAutoTicksHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	global::SciChart.Drawing.Common.BrushStyle AxisBandsStyle {
		[Register ("getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetAxisBandsStyleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	string AxisId {
		[Register ("getAxisId", "()Ljava/lang/String;", "GetGetAxisIdHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	/// <summary>
	/// Only the getter for the IReadWriteLock is bound here. Taking and releasing the lock is done
	/// through that lock's own members, not through this interface.
	/// </summary>
	global::SciChart.Charting.Utility.IReadWriteLock AxisParamsLock { [Register ("getAxisParamsLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetAxisParamsLockHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Returns a Java CharSequence, not a .NET string. Call ToString on it to get plain text.
	/// </summary>
	global::Java.Lang.ICharSequence AxisTitleFormatted {
		[Register ("getAxisTitle", "()Ljava/lang/CharSequence;", "GetGetAxisTitleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	int AxisViewportDimension { [Register ("getAxisViewportDimension", "()I", "GetGetAxisViewportDimensionHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Returns the calculator the axis holds now. CreateCoordinateCalculatorFrom below instead
	/// builds one from a range the caller passes in.
	/// </summary>
	global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CurrentCoordinateCalculator { [Register ("getCurrentCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetGetCurrentCoordinateCalculatorHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get; }

	string CursorTextFormatting {
		[Register ("getCursorTextFormatting", "()Ljava/lang/String;", "GetGetCursorTextFormattingHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	/// <summary>
	/// Bound to the no-argument Java getDataRange. GetDataRange(bool) binds the (Z) overload, so
	/// these are two distinct Java methods that share one name and differ only in signature.
	/// </summary>
	global::SciChart.Data.Model.IRange DataRange { [Register ("getDataRange", "()Lcom/scichart/data/model/IRange;", "GetGetDataRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get; }

	global::SciChart.Data.Model.IRange DefaultNonZeroRange { [Register ("getDefaultNonZeroRange", "()Lcom/scichart/data/model/IRange;", "GetGetDefaultNonZeroRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get; }

	bool DrawLabels {
		[Register ("getDrawLabels", "()Z", "GetGetDrawLabelsHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	bool DrawMajorBands {
		[Register ("getDrawMajorBands", "()Z", "GetGetDrawMajorBandsHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	bool DrawMajorGridLines {
		[Register ("getDrawMajorGridLines", "()Z", "GetGetDrawMajorGridLinesHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	bool DrawMajorTicks {
		[Register ("getDrawMajorTicks", "()Z", "GetGetDrawMajorTicksHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	bool DrawMinorGridLines {
		[Register ("getDrawMinorGridLines", "()Z", "GetGetDrawMinorGridLinesHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	bool DrawMinorTicks {
		[Register ("getDrawMinorTicks", "()Z", "GetGetDrawMinorTicksHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	bool FlipCoordinates {
		[Register ("getFlipCoordinates", "()Z", "GetGetFlipCoordinatesHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	global::SciChart.Data.Model.IRange GrowBy {
		[Register ("getGrowBy", "()Lcom/scichart/data/model/IRange;", "GetGetGrowByHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	/// <summary>
	/// HasDefaultVisibleRange and HasValidVisibleRange bind the Java methods hasDefaultVisibleRange
	/// and hasValidVisibleRange. They appear as C# properties even though their Java names have no
	/// get prefix.
	/// </summary>
	bool HasDefaultVisibleRange { [Register ("hasDefaultVisibleRange", "()Z", "GetHasDefaultVisibleRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get; }

	bool HasValidVisibleRange { [Register ("hasValidVisibleRange", "()Z", "GetHasValidVisibleRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get; }

	global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider LabelProvider {
		[Register ("getLabelProvider", "()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;", "GetGetLabelProviderHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	/// <summary>
	/// The deltas are typed as Java Comparable. .NET numbers therefore cross this boundary only as
	/// Java objects, such as Java.Lang.Double.
	/// </summary>
	global::Java.Lang.IComparable MajorDelta {
		[Register ("getMajorDelta", "()Ljava/lang/Comparable;", "GetGetMajorDeltaHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	global::SciChart.Drawing.Common.PenStyle MajorGridLineStyle { [Register ("getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMajorGridLineStyleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get; }

	float MajorTickLineLength {
		[Register ("getMajorTickLineLength", "()F", "GetGetMajorTickLineLengthHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	global::SciChart.Drawing.Common.PenStyle MajorTickLineStyle { [Register ("getMajorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMajorTickLineStyleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get; }

	int MaxAutoTicks {
		[Register ("getMaxAutoTicks", "()I", "GetGetMaxAutoTicksHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	global::SciChart.Data.Model.IRange MaximumRange {
		[Register ("getMaximumRange", "()Lcom/scichart/data/model/IRange;", "GetGetMaximumRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	/// <summary>
	/// Like the deltas, the zoom constraints are Java Comparables. The signature does not fix their
	/// concrete Java type.
	/// </summary>
	global::Java.Lang.IComparable MaximumZoomConstrain {
		[Register ("getMaximumZoomConstrain", "()Ljava/lang/Comparable;", "GetGetMaximumZoomConstrainHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	global::Java.Lang.IComparable MinimalZoomConstrain {
		[Register ("getMinimalZoomConstrain", "()Ljava/lang/Comparable;", "GetGetMinimalZoomConstrainHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	global::Java.Lang.IComparable MinorDelta {
		[Register ("getMinorDelta", "()Ljava/lang/Comparable;", "GetGetMinorDeltaHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	global::SciChart.Drawing.Common.PenStyle MinorGridLineStyle { [Register ("getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMinorGridLineStyleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get; }

	float MinorTickLineLength {
		[Register ("getMinorTickLineLength", "()F", "GetGetMinorTickLineLengthHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	global::SciChart.Drawing.Common.PenStyle MinorTickLineStyle { [Register ("getMinorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMinorTickLineStyleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get; }

	int MinorsPerMajor {
		[Register ("getMinorsPerMajor", "()I", "GetGetMinorsPerMajorHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	string TextFormatting {
		[Register ("getTextFormatting", "()Ljava/lang/String;", "GetGetTextFormattingHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider TickCoordinatesProvider { [Register ("getTickCoordinatesProvider", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;", "GetGetTickCoordinatesProviderHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get; }

	global::SciChart.Charting.Numerics.TickProviders.ITickProvider TickProvider {
		[Register ("getTickProvider", "()Lcom/scichart/charting/numerics/tickProviders/ITickProvider;", "GetGetTickProviderHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	/// <summary>
	/// Visibility is a raw Java int (()I), not an enum, so callers compare it against int values.
	/// </summary>
	int Visibility {
		[Register ("getVisibility", "()I", "GetGetVisibilityHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	global::SciChart.Data.Model.IRange VisibleRange {
		[Register ("getVisibleRange", "()Lcom/scichart/data/model/IRange;", "GetGetVisibleRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	global::SciChart.Data.Model.IRange VisibleRangeLimit {
		[Register ("getVisibleRangeLimit", "()Lcom/scichart/data/model/IRange;", "GetGetVisibleRangeLimitHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	/// <summary>
	/// Returns the bound RangeClipMode type from com/scichart/data/model, which is a reference type
	/// rather than a C# enum. It sits next to VisibleRangeLimit, the range it is named after.
	/// </summary>
	global::SciChart.Data.Model.RangeClipMode VisibleRangeLimitMode {
		[Register ("getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;", "GetGetVisibleRangeLimitModeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")] get;
	}

	/// <summary>
	/// Signature (IRange;J)V: duration is a Java long, and the method returns void. Nothing about
	/// the animation's progress or end comes back through this call.
	/// </summary>
	[Register ("animateVisibleRangeTo", "(Lcom/scichart/data/model/IRange;J)V", "GetAnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_JHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
	void AnimateVisibleRangeTo (global::SciChart.Data.Model.IRange range, long duration);

	/// <summary>
	/// Takes the range as an argument, unlike the CurrentCoordinateCalculator getter. This lets a
	/// caller get a calculator for a range other than the current one.
	/// </summary>
	[Register ("createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
	global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateCoordinateCalculatorFrom (global::SciChart.Data.Model.IRange visibleRange);

	/// <summary>
	/// This method and FormatTextFormatted bind Java formatCursorText and formatText. Both take a
	/// Java Comparable and return a CharSequence, so ToString is needed to get a .NET string.
	/// </summary>
	[Register ("formatCursorText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatCursorText_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
	global::Java.Lang.ICharSequence FormatCursorTextFormatted (global::Java.Lang.IComparable value);

	[Register ("formatText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatText_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
	global::Java.Lang.ICharSequence FormatTextFormatted (global::Java.Lang.IComparable value);

	/// <summary>
	/// The signature (Comparable)F mirrors GetDataValue's (F)Comparable. This one takes a data
	/// value and yields a float; the other takes a float pixelCoordinate and yields a Comparable.
	/// </summary>
	[Register ("getCoordinate", "(Ljava/lang/Comparable;)F", "GetGetCoordinate_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
	float GetCoordinate (global::Java.Lang.IComparable value);

	/// <summary>
	/// forceCacheUpdate is passed to Java as a boolean (Z). The DataRange property binds the
	/// no-argument form of the same Java method.
	/// </summary>
	[Register ("getDataRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetDataRange_ZHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
	global::SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate);

	[Register ("getDataValue", "(F)Ljava/lang/Comparable;", "GetGetDataValue_FHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
	global::Java.Lang.IComparable GetDataValue (float pixelCoordinate);

	/// <summary>
	/// Same pairing as GetDataRange: this binds the Java getMaximumRange(Z) overload, while the
	/// MaximumRange property binds the no-argument one.
	/// </summary>
	[Register ("getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetMaximumRange_ZHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
	global::SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate);

	/// <summary>
	/// Takes any IRange and returns a Java boolean (Z). The answer comes only from the return
	/// value.
	/// </summary>
	[Register ("isValidRange", "(Lcom/scichart/data/model/IRange;)Z", "GetIsValidRange_Lcom_scichart_data_model_IRange_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
	bool IsValidRange (global::SciChart.Data.Model.IRange range);

	/// <summary>
	/// Signature ()V takes no arguments and returns nothing, so the call itself carries no
	/// information about the new range.
	/// </summary>
	[Register ("onDataRangeChanged", "()V", "GetOnDataRangeChangedHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
	void OnDataRangeChanged ();
}
