/*
 * Arithmetic over a Java type parameter T that C# sees only as Java.Lang.Object: constants for
 * limits and zero, binary operations, comparison, a NaN test and conversion to and from double.
 * Because T is erased, every argument and result crosses the boundary as an Object, and nothing in
 * C# checks that the values passed match the type the implementing Java object handles. A caller
 * must keep all values in that one implementation's type, for instance by building them with
 * FromDouble or taking them from its constants.
 */
using System;


namespace SciChart.Data.Numerics.Math
{

	[global::Android.Runtime.Register ("com/scichart/data/numerics/math/IMath", "", "SciChart.Data.Numerics.Math.IMathInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IMath : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		global::Java.Lang.Object MaxValue {
			[global::Android.Runtime.Register ("getMaxValue", "()Ljava/lang/Object;", "GetGetMaxValueHandler:SciChart.Data.Numerics.Math.IMathInvoker, SciChart.Android.Data")]
			get;
		}

		global::Java.Lang.Object MinValue {
			[global::Android.Runtime.Register ("getMinValue", "()Ljava/lang/Object;", "GetGetMinValueHandler:SciChart.Data.Numerics.Math.IMathInvoker, SciChart.Android.Data")]
			get;
		}

		global::Java.Lang.Object ZeroValue {
			[global::Android.Runtime.Register ("getZeroValue", "()Ljava/lang/Object;", "GetGetZeroValueHandler:SciChart.Data.Numerics.Math.IMathInvoker, SciChart.Android.Data")]
			get;
		}
	
		// Add, Subtract, Max and Min share one shape, two Object operands in and one Object out,
		// per the JNI signature (Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;.
		[global::Android.Runtime.Register ("add", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetAdd_Ljava_lang_Object_Ljava_lang_Object_Handler:SciChart.Data.Numerics.Math.IMathInvoker, SciChart.Android.Data")]
		global::Java.Lang.Object Add (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs);

		[global::Android.Runtime.Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler:SciChart.Data.Numerics.Math.IMathInvoker, SciChart.Android.Data")]
		int Compare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs);

		[global::Android.Runtime.Register ("dec", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetDec_Ljava_lang_Object_Handler:SciChart.Data.Numerics.Math.IMathInvoker, SciChart.Android.Data")]
		global::Java.Lang.Object Dec (global::Java.Lang.Object value);

		[global::Android.Runtime.Register ("fromDouble", "(D)Ljava/lang/Object;", "GetFromDouble_DHandler:SciChart.Data.Numerics.Math.IMathInvoker, SciChart.Android.Data")]
		global::Java.Lang.Object FromDouble (double value);

		// Inc and Dec take a single value, unlike Add and Subtract, and return an Object of the
		// erased type.
		[global::Android.Runtime.Register ("inc", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetInc_Ljava_lang_Object_Handler:SciChart.Data.Numerics.Math.IMathInvoker, SciChart.Android.Data")]
		global::Java.Lang.Object Inc (global::Java.Lang.Object value);

		[global::Android.Runtime.Register ("isNan", "(Ljava/lang/Object;)Z", "GetIsNan_Ljava_lang_Object_Handler:SciChart.Data.Numerics.Math.IMathInvoker, SciChart.Android.Data")]
		bool IsNan (global::Java.Lang.Object value);

		[global::Android.Runtime.Register ("max", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetMax_Ljava_lang_Object_Ljava_lang_Object_Handler:SciChart.Data.Numerics.Math.IMathInvoker, SciChart.Android.Data")]
		global::Java.Lang.Object Max (global::Java.Lang.Object a, global::Java.Lang.Object b);

		[global::Android.Runtime.Register ("min", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetMin_Ljava_lang_Object_Ljava_lang_Object_Handler:SciChart.Data.Numerics.Math.IMathInvoker, SciChart.Android.Data")]
		global::Java.Lang.Object Min (global::Java.Lang.Object a, global::Java.Lang.Object b);

		[global::Android.Runtime.Register ("mult", "(Ljava/lang/Object;D)Ljava/lang/Object;", "GetMult_Ljava_lang_Object_DHandler:SciChart.Data.Numerics.Math.IMathInvoker, SciChart.Android.Data")]
		global::Java.Lang.Object Mult (global::Java.Lang.Object lhs, double rhs);

		[global::Android.Runtime.Register ("mult", "(Ljava/lang/Object;I)Ljava/lang/Object;", "GetMult_Ljava_lang_Object_IHandler:SciChart.Data.Numerics.Math.IMathInvoker, SciChart.Android.Data")]
		global::Java.Lang.Object Mult (global::Java.Lang.Object lhs, int rhs);

		[global::Android.Runtime.Register ("subtract", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetSubtract_Ljava_lang_Object_Ljava_lang_Object_Handler:SciChart.Data.Numerics.Math.IMathInvoker, SciChart.Android.Data")]
		global::Java.Lang.Object Subtract (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs);

		[global::Android.Runtime.Register ("toDouble", "(Ljava/lang/Object;)D", "GetToDouble_Ljava_lang_Object_Handler:SciChart.Data.Numerics.Math.IMathInvoker, SciChart.Android.Data")]
		double ToDouble (global::Java.Lang.Object value);
	}
}
