using System.Diagnostics;

namespace DallaVio.Helpers
{
    public static class Logging
    {
        /// <summary>
        /// Writes a debug message prefixed with the sender's type name.
        /// </summary>
        public static void Log(object sender, string message)
        {
            Debug.WriteLine($"{sender?.GetType().Name}: {message}");
        }
    }
}
