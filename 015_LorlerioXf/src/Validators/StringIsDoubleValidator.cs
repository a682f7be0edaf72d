/*
 * Accepts only a string that double.TryParse reads with NumberStyles.Float in
 * CultureManager.Culture; signs, a decimal point and exponents pass, but group separators fail.
 */
using Lorlerio.Globalisation;
using Lorlerio;
using static System.Net.Mime.MediaTypeNames;


namespace Lorlerio.Xf.Validators
{
    public class StringIsDoubleValidator : IValueValidator
    {
        public bool Validate(object value)
        {
            if (value is string s && double.TryParse(s, System.Globalization.NumberStyles.Float, CultureManager.Culture, out _))
            {
                return true;
            }
            return false;
        }
    }
}
