/*
 * Extends the base annotation with bindable text, text size and horizontal and vertical anchor
 * points. Each value lives in the Xamarin.Forms property store, so it can be bound, styled or left
 * at its own default.
 */
using SkiaSharp;
using Xamarin.Forms;

namespace Lorlerio.SciChart.Xf
{
    public class TextAnnotation : Annotation
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(TextAnnotation), string.Empty);
        public string Text
        {
            get => (string)GetValue(TextProperty);
            set { SetValue(TextProperty, value); }
        }

        /// <summary>
        /// The default comes from the chart's DEFAULT_TEXT_SIZE constant, so changing that constant
        /// also changes every annotation whose size was never set.
        /// </summary>
        public static readonly BindableProperty TextSizeProperty = BindableProperty.Create(nameof(TextSize), typeof(double), typeof(TextAnnotation), Chart.DEFAULT_TEXT_SIZE);
        public double TextSize
        {
            get => (double)GetValue(TextSizeProperty);
            set { SetValue(TextSizeProperty, value); }
        }

        /// <summary>
        /// Reads back as Left until a value is set.
        /// </summary>
        public static readonly BindableProperty HorizontalAnchorPointProperty = BindableProperty.Create(nameof(HorizontalAnchorPoint), typeof(AnnotationHorizontalAnchorPoint), typeof(TextAnnotation), AnnotationHorizontalAnchorPoint.Left);
        public AnnotationHorizontalAnchorPoint HorizontalAnchorPoint
        {
            get => (AnnotationHorizontalAnchorPoint)GetValue(HorizontalAnchorPointProperty);
            set { SetValue(HorizontalAnchorPointProperty, value); }
        }

        /// <summary>
        /// Reads back as Top until a value is set; bindings and XAML must use the property name
        /// exactly as it is spelled here.
        /// </summary>
        public static readonly BindableProperty VertictalAnchorPointProperty = BindableProperty.Create(nameof(VertictalAnchorPoint), typeof(AnnotationVertictalAnchorPoint), typeof(TextAnnotation), AnnotationVertictalAnchorPoint.Top);
        public AnnotationVertictalAnchorPoint VertictalAnchorPoint
        {
            get => (AnnotationVertictalAnchorPoint)GetValue(VertictalAnchorPointProperty);
            set { SetValue(VertictalAnchorPointProperty, value); }
        }
    }
}
