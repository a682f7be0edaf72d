/*
 * Extends the Xamarin.Forms radio button with a bindable HorizontalTextAlignment value that
 * defaults to TextAlignment.Start; the class itself only stores the value.
 */
using Lorlerio.Xf.Extensions;
using Xamarin.Forms;

namespace SolriDex.Controls
{
    public class RadioButton : Xamarin.Forms.RadioButton
    {
        /// <summary>
        /// There is no propertyChanged callback, so setting the value runs no code in this class.
        /// </summary>
        public static readonly BindableProperty HorizontalTextAlignmentProperty =
            BindableProperty.Create(
                propertyName: nameof(HorizontalTextAlignment),
                returnType: typeof(TextAlignment),
                declaringType: typeof(RadioButton),
                defaultValue: TextAlignment.Start);

        public TextAlignment HorizontalTextAlignment
        {
            get => (TextAlignment) GetValue(HorizontalTextAlignmentProperty);
            set => SetValue(HorizontalTextAlignmentProperty, value);
        }
    }
}
