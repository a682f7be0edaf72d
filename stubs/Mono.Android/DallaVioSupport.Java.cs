// Stand-in for java.lang.Double's conversion to a .NET double, as part 017's charts (DallaVio.Droid)
// unbox the chart values they boxed.
namespace Java.Lang
{
	public sealed partial class Double
	{
		public static explicit operator double (Double value) => value.DoubleValue ();
	}
}
