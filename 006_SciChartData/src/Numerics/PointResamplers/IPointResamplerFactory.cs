/*
 * A factory that hands out a point resampler for a pair of Java classes, one for X values and one
 * for Y.
 */
using System;


namespace SciChart.Data.Numerics.PointResamplers
{

	[global::Android.Runtime.Register ("com/scichart/data/numerics/pointresamplers/IPointResamplerFactory", "", "SciChart.Data.Numerics.PointResamplers.IPointResamplerFactoryInvoker")]
	public interface IPointResamplerFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

	
		/// <summary>
		/// TX and TY belong to this method only; since the C# return type is the non-generic
		/// IPointResampler, nothing checks that it matches the two Class arguments.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Class;Ljava/lang/Class;)Lcom/scichart/data/numerics/pointresamplers/IPointResampler;", "GetGet_Ljava_lang_Class_Ljava_lang_Class_Handler:SciChart.Data.Numerics.PointResamplers.IPointResamplerFactoryInvoker, SciChart.Android.Data")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TX extends java.lang.Comparable<TX>","TY extends java.lang.Comparable<TY>"})]
		global::SciChart.Data.Numerics.PointResamplers.IPointResampler Get (global::Java.Lang.Class xClass, global::Java.Lang.Class yClass);
	}
}
