/*
 * Binds a Java list of long values to C# with the same member shape as the int and short variants;
 * only the element type in the JNI signatures and returned arrays differs.
 */
using System;


namespace SciChart.Data.Model
{

	[global::Android.Runtime.Register ("com/scichart/data/model/ISciListLong", "", "SciChart.Data.Model.ISciListLongInvoker")]
	public interface ISciListLong : global::SciChart.Data.Model.ISciList, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Data.Model.IDoubleValuesProvider, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable
	{

	
		/// <summary>
		/// In (Z)[J, J is the JNI code for long, so the Java array comes back as long[]; StartIndex
		/// stays int in all three list variants.
		/// </summary>
		[global::Android.Runtime.Register ("getItemsArray", "(Z)[J", "GetGetItemsArray_ZHandler:SciChart.Data.Model.ISciListLongInvoker, SciChart.Android.Data")]
		long[] GetItemsArray (bool normalizeIndex);

		[global::Android.Runtime.Register ("getItemsArray", "()[J", "GetGetItemsArrayHandler:SciChart.Data.Model.ISciListLongInvoker, SciChart.Android.Data")]
		long[] GetItemsArray ();

		int StartIndex {
			[global::Android.Runtime.Register ("getStartIndex", "()I", "GetGetStartIndexHandler:SciChart.Data.Model.ISciListLongInvoker, SciChart.Android.Data")]
			get;
		}
	}
}
