using Xamarin.Forms;

namespace SolriDex.Controls
{
    /// <summary>
    /// An entry whose text is hidden as it is typed. TextContentType names the kind of password
    /// ("Password" for an existing one, "NewPassword" for one being chosen), the hint a platform's
    /// password manager uses to offer or save it.
    /// </summary>
    public class PasswordEntry : Lorlerio.Xf.Controls.Entry
    {
        public static readonly BindableProperty TextContentTypeProperty =
            BindableProperty.Create(nameof(TextContentType), typeof(string), typeof(PasswordEntry), "Password");

        public PasswordEntry()
        {
            IsPassword = true;
            IsSpellCheckEnabled = false;
            IsTextPredictionEnabled = false;
        }

        public string TextContentType
        {
            get => (string)GetValue(TextContentTypeProperty);
            set => SetValue(TextContentTypeProperty, value);
        }
    }
}
