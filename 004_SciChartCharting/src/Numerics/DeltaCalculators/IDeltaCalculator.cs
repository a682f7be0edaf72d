using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Charting.Numerics.DeltaCalculators
{
	/// <summary>
	/// The Interface IDeltaCalculator.
	/// </summary>
	[Register("com/scichart/charting/numerics/deltaCalculators/IDeltaCalculator", "", "SciChart.Charting.Numerics.DeltaCalculators.IDeltaCalculatorInvoker")]
	public partial interface IDeltaCalculator : IJavaObject, IDisposable
	{
		/// <summary>
		/// Gets the delta from range.
		/// </summary>
		/// <param name="min">The minimum.</param>
		/// <param name="max">The maximum.</param>
		/// <param name="minorsPerMajor">The minors per major.</param>
		/// <param name="maxTicks">The maximum ticks.</param>
		/// <returns>IAxisDelta.</returns>
		[Register("getDeltaFromRange", "(Ljava/lang/Comparable;Ljava/lang/Comparable;II)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;", "GetGetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_IIHandler:SciChart.Charting.Numerics.DeltaCalculators.IDeltaCalculatorInvoker, SciChart.Android.Charting")]
		IAxisDelta GetDeltaFromRange(Java.Lang.IComparable min, Java.Lang.IComparable max, int minorsPerMajor, int maxTicks);
	}
}
