/*
 * Holds the settings for one chart annotation as bindable properties, so XAML, bindings and styles
 * can set them: whether it shows, its colour, two corner points (X1, Y1) and (X2, Y2), how those
 * coordinates are read, and which surface it is drawn on. The class is abstract, so XAML declares
 * a subclass such as BoxAnnotation. The coordinates are typed IComparable, so a caller can assign
 * any comparable value from code.
 */
using System;
using Xamarin.Forms;

namespace Lorlerio.SciChart.Xf
{
    public abstract class Annotation : BindableObject
    {
        /// <summary>
        /// Defaults to true, so a new annotation shows until IsVisible is set to false.
        /// </summary>
        public static readonly BindableProperty IsVisibleProperty =
            BindableProperty.Create(
                propertyName: nameof(IsVisible),
                returnType: typeof(bool),
                declaringType: typeof(Annotation),
                defaultValue: true);
        public bool IsVisible
        {
            get
            {
                return (bool)GetValue(IsVisibleProperty);
            }
            set
            {
                SetValue(IsVisibleProperty, value);
            }
        }

        /// <summary>
        /// Color.Default is the Xamarin.Forms "unset" colour, not a concrete one.
        /// </summary>
        public static readonly BindableProperty ColourProperty =
            BindableProperty.Create(
                propertyName: nameof(Colour),
                returnType: typeof(Color),
                declaringType: typeof(Annotation),
                defaultValue: Color.Default);
        public Color Colour
        {
            get
            {
                return (Color)GetValue(ColourProperty);
            }
            set
            {
                SetValue(ColourProperty, value);
            }
        }

        /// <summary>
        /// The default 0.0 is a boxed double. All four corner coordinates start at (0, 0) until
        /// set.
        /// </summary>
        public static readonly BindableProperty X1Property =
            BindableProperty.Create(
                propertyName: nameof(X1),
                returnType: typeof(IComparable),
                declaringType: typeof(Annotation),
                defaultValue: 0.0);
        /// <summary>
        /// Without this converter, a XAML attribute such as X1="2.5" would have no IComparable
        /// conversion. With it, the text becomes the double 2.5, parsed the same in every locale.
        /// The same attribute sits on Y1, X2 and Y2.
        /// </summary>
        [TypeConverter(typeof(AnnotationTypeConverter))]
        public IComparable X1
        {
            get
            {
                return (IComparable)GetValue(X1Property);
            }
            set
            {
                SetValue(X1Property, value);
            }
        }

        public static readonly BindableProperty Y1Property =
            BindableProperty.Create(
                propertyName: nameof(Y1),
                returnType: typeof(IComparable),
                declaringType: typeof(Annotation),
                defaultValue: 0.0);
        [TypeConverter(typeof(AnnotationTypeConverter))]
        public IComparable Y1
        {
            get
            {
                return (IComparable)GetValue(Y1Property);
            }
            set
            {
                SetValue(Y1Property, value);
            }
        }

        public static readonly BindableProperty X2Property =
            BindableProperty.Create(
                propertyName: nameof(X2),
                returnType: typeof(IComparable),
                declaringType: typeof(Annotation),
                defaultValue: 0.0);
        [TypeConverter(typeof(AnnotationTypeConverter))]
        public IComparable X2
        {
            get
            {
                return (IComparable)GetValue(X2Property);
            }
            set
            {
                SetValue(X2Property, value);
            }
        }
        public static readonly BindableProperty Y2Property =
            BindableProperty.Create(
                propertyName: nameof(Y2),
                returnType: typeof(IComparable),
                declaringType: typeof(Annotation),
                defaultValue: 0.0);
        [TypeConverter(typeof(AnnotationTypeConverter))]
        public IComparable Y2
        {
            get
            {
                return (IComparable)GetValue(Y2Property);
            }
            set
            {
                SetValue(Y2Property, value);
            }
        }

        /// <summary>
        /// The default is Absolute. This field is the one registered for the CoordinateMode
        /// property.
        /// </summary>
        public static readonly BindableProperty CoordianteModeProperty =
            BindableProperty.Create(
                propertyName: nameof(CoordinateMode),
                returnType: typeof(AnnotationCoordinateMode),
                declaringType: typeof(Annotation),
                defaultValue: AnnotationCoordinateMode.Absolute);
        public AnnotationCoordinateMode CoordinateMode
        {
            get
            {
                return (AnnotationCoordinateMode)GetValue(CoordianteModeProperty);
            }
            set
            {
                SetValue(CoordianteModeProperty, value);
            }
        }

        /// <summary>
        /// The default is AboveChart.
        /// </summary>
        public static readonly BindableProperty AnnotationSurfaceProperty =
            BindableProperty.Create(
                propertyName: nameof(AnnotationSurface),
                returnType: typeof(AnnotationSurface),
                declaringType: typeof(Annotation),
                defaultValue: AnnotationSurface.AboveChart);
        public AnnotationSurface AnnotationSurface
        {
            get
            {
                return (AnnotationSurface)GetValue(AnnotationSurfaceProperty);
            }
            set
            {
                SetValue(AnnotationSurfaceProperty, value);
            }
        }
    }
}
