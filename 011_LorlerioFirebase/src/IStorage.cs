using System.Threading;
using System.Threading.Tasks;

namespace Lorlerio.Firebase
{
    /// <summary>
    /// Files by path in cloud storage.
    /// </summary>
    public interface IStorage
    {
        Task<byte[]> GetAsync(string path, CancellationToken ct);

        Task PutAsync(string path, byte[] data, CancellationToken ct, string contentType);
    }
}
