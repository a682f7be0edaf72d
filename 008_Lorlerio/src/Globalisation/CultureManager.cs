using System.Globalization;

namespace Lorlerio.Globalisation
{
  /// <summary>
  /// Singleton class for managing culture info throughout the library.
  /// </summary>
  public static class CultureManager
  {
    /// <summary>
    /// The culture to use when formatting language specific operations.
    /// Default to the current system culture on creation.
    /// </summary>
    public static CultureInfo Culture { get; set; }  = CultureInfo.CurrentCulture;
  }
}
