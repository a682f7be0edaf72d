// Stand-in for Mono.Android's java.util.AbstractList.set, which the SciChart bindings' IList adapters (004:
// AnnotationCollection, AxisCollection, ChartModifierCollection, AnnotationLabelCollection) call through an
// AbstractList reference. java.util.AbstractList.set is only implemented by its subclasses; here the one subclass
// with its elements in .NET is ArrayList, so the call goes to ArrayList.Set (and to its overrides).
using System;

namespace Java.Util
{
	public abstract partial class AbstractList
	{
		public virtual Java.Lang.Object Set (int index, Java.Lang.Object element)
		{
			if (this is ArrayList list)
				return list.Set (index, element);
			throw new NotSupportedException ("set is not supported by " + GetType ().FullName + ".");
		}
	}
}
