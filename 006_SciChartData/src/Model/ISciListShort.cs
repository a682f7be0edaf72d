/*
 * Binds a Java list of short values to C#, mirroring the int and long list interfaces with short
 * arrays in place of theirs.
 */
using System;


namespace SciChart.Data.Model
{

	[global::Android.Runtime.Register ("com/scichart/data/model/ISciListShort", "", "SciChart.Data.Model.ISciListShortInvoker")]
	public interface ISciListShort : global::SciChart.Data.Model.ISciList, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Data.Model.IDoubleValuesProvider, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable
	{

	
		/// <summary>
		/// S in (Z)[S is the JNI code for short; this boolean overload and the parameterless one at
		/// the next Register are separate Java methods, told apart only by their signatures.
		/// </summary>
		[global::Android.Runtime.Register ("getItemsArray", "(Z)[S", "GetGetItemsArray_ZHandler:SciChart.Data.Model.ISciListShortInvoker, SciChart.Android.Data")]
		short[] GetItemsArray (bool normalizeIndex);

		[global::Android.Runtime.Register ("getItemsArray", "()[S", "GetGetItemsArrayHandler:SciChart.Data.Model.ISciListShortInvoker, SciChart.Android.Data")]
		short[] GetItemsArray ();

		int StartIndex {
			[global::Android.Runtime.Register ("getStartIndex", "()I", "GetGetStartIndexHandler:SciChart.Data.Model.ISciListShortInvoker, SciChart.Android.Data")]
			get;
		}
	}
}
