// Stand-in for Mono.Android's Java.Lang.Class.FromType, which the SciChart bindings' generic types (004:
// XyDataSeries<TX,TY>, PaletteProviderBase<T>) call to hand their Java constructors the java.lang.Class of a
// type parameter. On a phone it looks the class up in the Java VM; no VM exists here, so there is no Class
// object and the call returns null, as a class lookup of this stand-in does.
using System;

namespace Java.Lang
{
	public sealed partial class Class
	{
		public static Class FromType (Type type) => null;
	}
}
