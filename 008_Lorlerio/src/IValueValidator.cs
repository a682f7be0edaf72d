namespace Lorlerio
{
    /// <summary>
    /// Decides whether a value is acceptable, e.g. the text of an entry.
    /// </summary>
    public interface IValueValidator
    {
        bool Validate(object value);
    }
}
