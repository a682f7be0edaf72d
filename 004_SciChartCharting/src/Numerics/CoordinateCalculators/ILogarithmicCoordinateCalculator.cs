/*
 * Extends the coordinate calculator with a logarithmic base and a pair of conversions between data
 * values and exponents.
 */
using Android.Runtime;

namespace SciChart.Charting.Numerics.CoordinateCalculators
{
	/// <summary>
	/// ToExponent and FromExponent both map a double to a double ((D)D); if they act as logarithm
	/// and power in LogarithmicBase, then with base 10 a data value of 100 corresponds to exponent
	/// 2.
	/// </summary>
	[Register("com/scichart/charting/numerics/coordinateCalculators/ILogarithmicCoordinateCalculator", "", "SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculatorInvoker")]
    public interface ILogarithmicCoordinateCalculator : global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator
    {
		/// <java-name>
		/// getLogarithmicBase
		/// </java-name>
		double LogarithmicBase {
			// The base comes back as a Java double (signature ()D).
			[Register ("getLogarithmicBase", "()D", "GetGetLogarithmicBaseHandler:SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculatorInvoker, SciChart.Android.Charting")]
			get;
		}

		/// <java-name>
		/// fromExponent
		/// </java-name>
		[Register ("fromExponent", "(D)D", "GetFromExponent_DHandler:SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculatorInvoker, SciChart.Android.Charting")]
		double FromExponent (double exponent);
		
		/// <java-name>
		/// toExponent
		/// </java-name>
		[Register ("toExponent", "(D)D", "GetToExponent_DHandler:SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculatorInvoker, SciChart.Android.Charting")]
		double ToExponent (double dataValue);
	}
}
