/*
 * Mirrors Java integer orientation constants as a .NET enum, with each member tied by
 * IntDefinition to its Java field.
 */
using Android.Runtime;

namespace SciChart.Core.Framework {
	public enum Orientation {

		[global::Android.Runtime.IntDefinition (null, JniField = "com/scichart/core/annotations/Orientation.HORIZONTAL")]
		Horizontal = 0,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/scichart/core/annotations/Orientation.VERTICAL")]
		Vertical = 1,
	}
}
