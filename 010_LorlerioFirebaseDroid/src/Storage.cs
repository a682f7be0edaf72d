/*
 * Reads and writes byte arrays at Firebase Storage paths, converting the Java tasks into awaitable
 * managed tasks with ToManaged.
 */
using Firebase.Storage;
using System;
using System.Threading;
using System.Threading.Tasks;
using Lorlerio.Droid.Extensions;

namespace Lorlerio.Firebase.Droid
{
    public class Storage : IStorage
    {
        readonly FirebaseStorage _storage = FirebaseStorage.Instance;

        /// <summary>
        /// 1024 × 1024 × 20 = 20,971,520 bytes; a download larger than this fails instead of being
        /// cut short.
        /// </summary>
        const long MAX_DOWNLOAD_SIZE = 1024 * 1024 * 20; // 20MB

        public async Task<byte[]> GetAsync(string path, CancellationToken ct)
        {
            var reference = _storage.GetReference(path);
            var task = reference.GetBytes(MAX_DOWNLOAD_SIZE);
            await task.ToManaged();
            // Result is read only after the await, once the Java task has completed.
            return task.Result.ToArray<byte>();
        }

        public Task PutAsync(string path, byte[] data, CancellationToken ct, string contentType)
        {
            var metadata = new StorageMetadata.Builder()
                .SetContentType(contentType)
                .Build();
            var reference = _storage.GetReference(path);
            return reference.PutBytes(data, metadata).ToManaged();
        }
    }
}
