// Stand-in for Mono.Android's Android.Content.Res namespace, as far as the SciChart bindings (004) name it: they
// only name the namespace in a using line, so it holds the one type Android puts there that everything uses.
using System;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object
	{
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
