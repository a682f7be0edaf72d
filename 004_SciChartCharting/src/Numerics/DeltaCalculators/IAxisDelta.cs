/*
 * Holds a minor and a major step for an axis, read through two getters and set together in one
 * call.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.DeltaCalculators
{
	/// <summary>
	/// The Java type parameter T extends Comparable&lt;T&gt;, but C# sees it as Java.Lang.Object,
	/// so agreement in type between the two deltas is not checked at compile time.
	/// </summary>
	[Register("com/scichart/charting/numerics/deltaCalculators/IAxisDelta", "", "SciChart.Charting.Numerics.DeltaCalculators.IAxisDeltaInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string[] { "T extends java.lang.Comparable<T>" })]
    public interface IAxisDelta : global::Android.Runtime.IJavaObject
    {
		/// <java-name>
		/// getMajorDelta
		/// </java-name>
		global::Java.Lang.Object MajorDelta {
			// The JNI signature returns java.lang.Comparable, surfaced here as Java.Lang.Object.
			[Register ("getMajorDelta", "()Ljava/lang/Comparable;", "GetGetMajorDeltaHandler:SciChart.Charting.Numerics.DeltaCalculators.IAxisDeltaInvoker, SciChart.Android.Charting")]
			get;
		}
		
		/// <java-name>
		/// getMinorDelta
		/// </java-name>
		global::Java.Lang.Object MinorDelta {
			// SetMinorMajorDelta below takes the minor delta first and the major second; swapped
			// arguments still compile, since both are Java.Lang.Object.
			[Register ("getMinorDelta", "()Ljava/lang/Comparable;", "GetGetMinorDeltaHandler:SciChart.Charting.Numerics.DeltaCalculators.IAxisDeltaInvoker, SciChart.Android.Charting")]
			get;
		}
		
		/// <java-name>
		/// setMinorMajorDelta
		/// </java-name>
		[Register ("setMinorMajorDelta", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetSetMinorMajorDelta_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Charting.Numerics.DeltaCalculators.IAxisDeltaInvoker, SciChart.Android.Charting")]
		void SetMinorMajorDelta (global::Java.Lang.Object minorDelta, global::Java.Lang.Object majorDelta);
	}
}
