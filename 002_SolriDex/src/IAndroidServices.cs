/*
 * Platform service that opens an asset file by name as a Stream.
 */
using System.IO;

namespace SolriDex
{
    public interface IAndroidServices
    {
        Stream GetAssetStream(string filename);
    }
}
