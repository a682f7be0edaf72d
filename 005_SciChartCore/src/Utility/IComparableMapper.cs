/*
 * Converts comparable values both ways between System.IComparable and Java.Lang.IComparable.
 */
using System;
using Java.Lang;
using IComparable = System.IComparable;

namespace SciChart.Core.Utility
{
	internal interface IComparableMapper {

		IComparable Map (Java.Lang.IComparable javaComparable);

		Java.Lang.IComparable Map (IComparable comparable);
	}
}
