/*
 * Binds a Java list of int values to C#; each member's Register attribute gives the Java method
 * name and JNI signature, and calls on a Java object route through the Invoker type it names.
 */
using System;


namespace SciChart.Data.Model
{

	[global::Android.Runtime.Register ("com/scichart/data/model/ISciListInteger", "", "SciChart.Data.Model.ISciListIntegerInvoker")]
	public interface ISciListInteger : global::SciChart.Data.Model.ISciList, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Data.Model.IDoubleValuesProvider, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable
	{

	
		[global::Android.Runtime.Register ("getItemsArray", "(Z)[I", "GetGetItemsArray_ZHandler:SciChart.Data.Model.ISciListIntegerInvoker, SciChart.Android.Data")]
		int[] GetItemsArray (bool normalizeIndex);

		[global::Android.Runtime.Register ("getItemsArray", "()[I", "GetGetItemsArrayHandler:SciChart.Data.Model.ISciListIntegerInvoker, SciChart.Android.Data")]
		int[] GetItemsArray ();

		int StartIndex {
			[global::Android.Runtime.Register ("getStartIndex", "()I", "GetGetStartIndexHandler:SciChart.Data.Model.ISciListIntegerInvoker, SciChart.Android.Data")]
			get;
		}
	}
}
