/*
 * Extends the base annotation with one bindable line thickness, kept in the Xamarin.Forms property
 * store so it can be bound or styled.
 */
using Xamarin.Forms;

namespace Lorlerio.SciChart.Xf
{
    public class LineAnnotation : Annotation
    {
        /// <summary>
        /// Reads back as 1.0 until a value is set.
        /// </summary>
        public static readonly BindableProperty ThicknessProperty = BindableProperty.Create(nameof(Thickness), typeof(double), typeof(LineAnnotation), 1.0);
        public double Thickness
        {
            get => (double)GetValue(ThicknessProperty);
            set { SetValue(ThicknessProperty, value); }
        }
    }
}
