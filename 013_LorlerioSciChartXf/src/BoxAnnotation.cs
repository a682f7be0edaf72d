/*
 * A concrete annotation with only the inherited properties, so XAML can instantiate it.
 */
using Xamarin.Forms;

namespace Lorlerio.SciChart.Xf
{
    public class BoxAnnotation : Annotation
    {
    }
}
