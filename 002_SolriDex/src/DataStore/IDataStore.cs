/*
 * A named, identifiable data store that can be enabled or disabled asynchronously and raises
 * PropertyChanged notifications.
 */
using System.ComponentModel;
using System.Threading.Tasks;

namespace SolriDex.DataStore
{
    public interface IDataStore : INotifyPropertyChanged
    {
        string Name { get; }
        string Identifier { get; }
        bool IsEnabled { get; }

        Task<bool> EnableAsync();
        Task<bool> DisableAsync();
    }
}
