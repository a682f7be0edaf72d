/*
 * Accepts any non-null string of one or more characters, whitespace-only strings included.
 */
using Lorlerio;

namespace Lorlerio.Xf.Validators
{
    public class StringNotEmptyValidator : IValueValidator
    {
        public bool Validate(object value)
        {
            return value is string s && !string.IsNullOrEmpty(s);
        }
    }
}
