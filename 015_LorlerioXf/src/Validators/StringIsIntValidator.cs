/*
 * Accepts only a string that parses as an int with NumberStyles.Integer in CultureManager.Culture
 * and lies within the inclusive Minimum to Maximum range, which by default covers every int; text
 * beyond the int range fails to parse.
 */
using Lorlerio.Globalisation;
using Lorlerio;

namespace Lorlerio.Xf.Validators
{
    public class StringIsIntValidator : IValueValidator
    {
        public int Minimum { get; set; } = int.MinValue;
        public int Maximum { get; set; } = int.MaxValue;

        public bool Validate(object value)
        {
            if (value is string s && int.TryParse(s, System.Globalization.NumberStyles.Integer, CultureManager.Culture, out int i))
            {
                if (i >= Minimum && i <= Maximum)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
