/*
 * Turns XAML attribute text for an IComparable coordinate into a double using invariant culture,
 * so "2.5" parses identically in every locale.
 */
using System;
using System.Globalization;
using Xamarin.Forms.Xaml;

using Xamarin.Forms;

namespace Lorlerio.SciChart.Xf
{
    [TypeConversion(typeof(IComparable))]
    public class AnnotationTypeConverter : TypeConverter
    {
        public override object ConvertFromInvariantString(string value)
        {
            return double.Parse(value, CultureInfo.InvariantCulture);
        }
    }
}
