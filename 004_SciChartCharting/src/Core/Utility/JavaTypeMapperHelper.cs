// Maps annotation anchor values between .NET and Java: AnnotationBase.X1Value..Y2Value show the Java Comparable
// that the annotation holds (a boxed Java number, a java.util.Date or a Java string) as the .NET value it stands
// for, and turn a .NET value back into that Java Comparable.
using System;

namespace SciChart.Core.Utility {

	public static class JavaTypeMapperHelper {

		public static IComparable ToComparable (global::Java.Lang.IComparable value)
		{
			switch (value) {
			case null:
				return null;
			case global::Java.Lang.Double d:
				return d.DoubleValue ();
			case global::Java.Lang.Float f:
				return f.FloatValue ();
			case global::Java.Lang.Integer i:
				return i.IntValue ();
			case global::Java.Lang.Long l:
				return l.LongValue ();
			case global::Java.Lang.Short s:
				return s.ShortValue ();
			case global::Java.Lang.Byte b:
				return b.ByteValue ();
			case global::Java.Util.Date date:
				return date.FromDate ();
			case global::Java.Lang.String str:
				return str.ToString ();
			default:
				throw new ArgumentException ("No .NET value stands for the Java type " + value.GetType ().FullName + ".", nameof (value));
			}
		}

		public static global::Java.Lang.IComparable FromComparable (IComparable value)
		{
			switch (value) {
			case null:
				return null;
			case global::Java.Lang.IComparable javaValue:
				return javaValue;
			case double d:
				return global::Java.Lang.Double.ValueOf (d);
			case float f:
				return global::Java.Lang.Float.ValueOf (f);
			case int i:
				return global::Java.Lang.Integer.ValueOf (i);
			case long l:
				return global::Java.Lang.Long.ValueOf (l);
			case short s:
				return global::Java.Lang.Short.ValueOf (s);
			case sbyte b:
				return global::Java.Lang.Byte.ValueOf (b);
			case DateTime dateTime:
				return dateTime.ToDate ();
			case string str:
				return new global::Java.Lang.String (str);
			default:
				throw new ArgumentException ("The .NET type " + value.GetType ().FullName + " has no Java Comparable counterpart.", nameof (value));
			}
		}
	}
}
