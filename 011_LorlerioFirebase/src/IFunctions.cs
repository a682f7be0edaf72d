using System.Collections.Generic;
using System.Threading.Tasks;

namespace Lorlerio.Firebase
{
    /// <summary>
    /// Callable cloud functions.
    /// </summary>
    public interface IFunctions
    {
        void UseEmulator(string host, int port);

        /// <returns>The map the function returns</returns>
        Task<IReadOnlyDictionary<string, object>> CallAsync(string function,
            IReadOnlyDictionary<string, object> args);
    }
}
