/*
 * Exposes, as a .NET interface over a Java type, a converter between data values and coordinates
 * along one axis. GetCoordinate and GetDataValue convert a single value each way, while
 * GetCoordinates and GetDataValues take an input array, an output array and a count and return
 * nothing, so any result has to be written into the arrays supplied. The read-only flags tell
 * callers what kind of axis the calculator serves. The min, max, viewport and offset properties
 * describe the range it maps, and TranslateBy takes a range and a pixel shift as a float.
 */
using Android.Runtime;

using SciChart.Data.Model;

namespace SciChart.Charting.Numerics.CoordinateCalculators
{
	/// <summary>
	/// Register links this interface to its Java type and to the Invoker class used to wrap Java
	/// objects that implement it.
	/// </summary>
	[Register("com/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator", "", "SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker")]
    public interface ICoordinateCalculator : global::Android.Runtime.IJavaObject
    {
		/// <java-name>
		/// getCoordinatesOffset
		/// </java-name>
		int CoordinatesOffset {
			// The offset is an int (()I); how it is applied to coordinates is up to the Java
			// implementation.
			[Register ("getCoordinatesOffset", "()I", "GetGetCoordinatesOffsetHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
			get;
		}
		
		/// <java-name>
		/// hasFlippedCoordinates
		/// </java-name>
		bool HasFlippedCoordinates {
			// This flag and the ones after it use JNI signatures ending in Z, the JNI code for a
			// Java boolean.
			[Register ("hasFlippedCoordinates", "()Z", "GetHasFlippedCoordinatesHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
			get;
		}
		
		/// <java-name>
		/// isCategoryAxisCalculator
		/// </java-name>
		bool IsCategoryAxisCalculator {
			// Callers can branch on this flag together with the other axis-kind flags to choose
			// how to treat the calculator.
			[Register ("isCategoryAxisCalculator", "()Z", "GetIsCategoryAxisCalculatorHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
			get;
		}
		
		/// <java-name>
		/// isHorizontalAxisCalculator
		/// </java-name>
		bool IsHorizontalAxisCalculator {
			// Kept separate from IsXAxisCalculator, so the axis role and its orientation can be
			// queried independently.
			[Register ("isHorizontalAxisCalculator", "()Z", "GetIsHorizontalAxisCalculatorHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
			get;
		}
		
		/// <java-name>
		/// isLogarithmicAxisCalculator
		/// </java-name>
		bool IsLogarithmicAxisCalculator {
			// When true, the instance may also be checked for ILogarithmicCoordinateCalculator,
			// which adds a base and exponent conversions.
			[Register ("isLogarithmicAxisCalculator", "()Z", "GetIsLogarithmicAxisCalculatorHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
			get;
		}
		
		/// <java-name>
		/// isXAxisCalculator
		/// </java-name>
		bool IsXAxisCalculator {
			[Register ("isXAxisCalculator", "()Z", "GetIsXAxisCalculatorHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
			get;
		}
		
		/// <java-name>
		/// getMaxAsDouble
		/// </java-name>
		double MaxAsDouble {
			// The range bounds come back as Java doubles (signature ()D).
			[Register ("getMaxAsDouble", "()D", "GetGetMaxAsDoubleHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
			get;
		}
		
		/// <java-name>
		/// getMinAsDouble
		/// </java-name>
		double MinAsDouble {
			// Paired with MaxAsDouble; together they bound the data range the calculator maps.
			[Register ("getMinAsDouble", "()D", "GetGetMinAsDoubleHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
			get;
		}
		
		/// <java-name>
		/// getViewportDimension
		/// </java-name>
		int ViewportDimension {
			// Viewport size as an int, with signature ()I.
			[Register ("getViewportDimension", "()I", "GetGetViewportDimensionHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
			get;
		}

		/// <java-name>
		/// getCoordinate
		/// </java-name>
		[Register ("getCoordinate", "(D)F", "GetGetCoordinate_DHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
		float GetCoordinate (double dataValue);
		
		/// <java-name>
		/// getCoordinates
		/// </java-name>
		[Register ("getCoordinates", "([D[FI)V", "GetGetCoordinates_arrayDarrayFIHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
		void GetCoordinates (double[] dataValues, float[] coordinates, int count);
		
		/// <java-name>
		/// getDataValue
		/// </java-name>
		[Register ("getDataValue", "(F)D", "GetGetDataValue_FHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
		double GetDataValue (float coordinate);
		
		/// <java-name>
		/// getDataValues
		/// </java-name>
		[Register ("getDataValues", "([F[DI)V", "GetGetDataValues_arrayFarrayDIHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
		void GetDataValues (float[] coordinates, double[] dataValues, int count);
		
		/// <java-name>
		/// translateBy
		/// </java-name>
		[Register ("translateBy", "(Lcom/scichart/data/model/IRange;F)V", "GetTranslateBy_Lcom_scichart_data_model_IRange_FHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
		void TranslateBy (global::SciChart.Data.Model.IRange range, float pixels);
	}
}
