/*
 * A Java list whose element type T must implement java.lang.Comparable<T>, adding two index
 * lookups by value; the interface and both lookups are marked Obsolete, so every C# use of them
 * raises a compiler warning.
 */
using System;


namespace SciChart.Data.Model
{

	[global::Android.Runtime.Register ("com/scichart/data/model/ISmartList", "", "SciChart.Data.Model.ISmartListInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface ISmartList : global::SciChart.Data.Model.IDataDistributionProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Data.Model.ISciList, global::Android.OS.IParcelable, global::SciChart.Data.Model.IDoubleValuesProvider, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable
	{
	
		[global::Android.Runtime.Register ("findIndex", "(DLcom/scichart/data/numerics/SearchMode;)I", "GetFindIndex_DLcom_scichart_data_numerics_SearchMode_Handler:SciChart.Data.Model.ISmartListInvoker, SciChart.Android.Data")]
		[global::System.Obsolete ("deprecated")]
		int FindIndex (double doubleValue, global::SciChart.Data.Numerics.SearchMode searchMode);

		// The Java side declares the value as java.lang.Comparable, narrower than the C# Object
		// type, so only objects implementing that Java interface match its signature; the double
		// overload above takes a primitive instead.
		[global::Android.Runtime.Register ("findIndex", "(Ljava/lang/Comparable;Lcom/scichart/data/numerics/SearchMode;)I", "GetFindIndex_Ljava_lang_Comparable_Lcom_scichart_data_numerics_SearchMode_Handler:SciChart.Data.Model.ISmartListInvoker, SciChart.Android.Data")]
		[global::System.Obsolete ("deprecated")]
		int FindIndex (global::Java.Lang.Object value, global::SciChart.Data.Numerics.SearchMode searchMode);
	}
}
